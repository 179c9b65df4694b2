/*
 * Holds one cfe_dgi_gub_uyCFEDefType.eRem value, made of a TmstFirma string and five optional
 * child sections (Encabezado, Detalle, SubTotInfo, Referencia, CAEData), and moves it in and out
 * of XML and JSON. Each value has a short null flag where 1 means unset and 0 means set.
 * initialize puts every flag at 1, and setters, lazy getters and readxml clear them to 0. ToXml
 * and FromXml use the .NET XmlSerializer, steered by the attributes and the ShouldSerialize
 * methods. readxml and writexml walk the platform reader and writer by hand and pass each child
 * section to that section's own readxml or writexml. A section is written and turned to JSON only
 * when its field is non-null.
 */
using System;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;

namespace GeneXus.Programs {
   /// <summary>
   /// XmlRoot fixes the root element name that the XmlSerializer writes in ToXml and expects in
   /// FromXml. The name argument those methods receive does not change it.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eRem")]
   [XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eRem" , Namespace="http://cfe.dgi.gub.uy" )]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCAEDataType))]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado))]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle))]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo))]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia))]
   [Serializable]
   public class Sdtcfe_dgi_gub_uyCFEDefType_eRem : GxUserType
   {
      /// <summary>
      /// Null flags, one per value, where 1 means unset and 0 means set. For TmstFirma the flag
      /// drives ShouldSerializegxTpr_Tmstfirma, and writexml skips TmstFirma only when the flag is
      /// 1 and the trimmed text is empty. For the sections, the writers test the field for null
      /// instead, so those flags are kept up to date but are not consulted when writing.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata_N;
      /// <summary>
      /// Scratch state for readxml. readOk records whether the current loop pass matched any child
      /// element. nOutParmCount counts passes, so a failure can report its position as a negative
      /// status.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma;
      /// <summary>
      /// Name of the element readxml started on. The read loop stops when the reader comes back to
      /// a node with this name whose NodeType is not 1.
      /// </summary>
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;

      /// <summary>
      /// Child sections start null and stay null until a getter, a setter, readxml or FromXml fills
      /// them. While null, they are left out of every output path.
      /// </summary>
      protected Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado=null ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle=null ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo=null ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia=null ;
      protected Sdtcfe_dgi_gub_uyCAEDataType gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata=null ;
      /// <summary>
      /// Both constructors run initialize, so every flag starts at 1 and TmstFirma starts as an
      /// empty string. This one does not assign context, which the lazy getters and readxml later
      /// pass on to new child sections.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eRem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public Sdtcfe_dgi_gub_uyCFEDefType_eRem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes through the .NET XmlSerializer into a memory stream and reads the stream back
      /// as a string. sNameSpace becomes both the serializer's default namespace and the unprefixed
      /// namespace declared on the root element. Sections are included by their ShouldSerialize
      /// methods, so only non-null ones appear, and TmstFirma appears only when its flag is 0.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState,
                              string name, string sNameSpace)
      {
         string intValue;
         XmlSerializer serializer = new XmlSerializer( this.GetType(),sNameSpace );
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream intMemStream = stream;
         XmlWriter writer;
         XmlWriterSettings oWriterSettings = new XmlWriterSettings();
         // includeHeader only controls whether the XML declaration is written at the start of the
         // output.
         oWriterSettings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(intMemStream,oWriterSettings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         serializer.Serialize( writer, this, ns);
         // The stream is rewound so the reader starts at the first byte written rather than at the
         // end.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader intReader = new System.IO.StreamReader(stream);
         intValue = intReader.ReadToEnd();
         stream.Close();
         return intValue ;
      }

      /// <summary>
      /// Deserializes into a fresh instance and then copies its values onto this one, so code
      /// holding a reference to this object sees the new content. A blank or whitespace-only string
      /// returns early and leaves every value and flag unchanged. Deserialization always uses the
      /// fixed namespace and ignores the name argument.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
         {
            return ;
         }
         Sdtcfe_dgi_gub_uyCFEDefType_eRem dvalue;
         // The deserialized object is built by the XmlSerializer through the parameterless
         // constructor, so anything absent from the input keeps the defaults that initialize gives
         // it.
         XmlSerializer serializer = new XmlSerializer( this.GetType(),"http://cfe.dgi.gub.uy");
         System.IO.StringReader intReader = new System.IO.StringReader(s);
         dvalue = (Sdtcfe_dgi_gub_uyCFEDefType_eRem)(serializer.Deserialize(intReader));
         intReader.Close();
         // Values are copied onto this instance, the sections from the fields with their null
         // flags, so sections missing from the input stay null.
         Sdtcfe_dgi_gub_uyCFEDefType_eRem this2copy = this;
         // Copying goes through the property setter, which sets the TmstFirma flag to 0. After any
         // non-blank input, TmstFirma therefore counts as set even when the element was absent and
         // the string is empty.
         this2copy.gxTpr_Tmstfirma = dvalue.gxTpr_Tmstfirma;
         this2copy.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado = dvalue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado;
         this2copy.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_N = dvalue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_N;
         this2copy.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle = dvalue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle;
         this2copy.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_N = dvalue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_N;
         this2copy.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo = dvalue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo;
         this2copy.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo_N = dvalue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo_N;
         this2copy.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia = dvalue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia;
         this2copy.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_N = dvalue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_N;
         this2copy.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata = dvalue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata;
         this2copy.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata_N = dvalue.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata_N;
      }

      /// <summary>
      /// Reads this element's children from the platform reader and returns a status that stays
      /// positive while reading succeeds and turns negative on failure. When the start element is
      /// simple (IsSimple not 0), nothing is read and 1 is returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1 ;
         this.sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read() ;
            this.nOutParmCount = 0 ;
            // Loops until the reader reaches a non-start node named sTagName, or until the status
            // drops to 0 or below. Each pass checks every known child in a fixed order, so
            // children in that order can all be consumed in one pass. A child that comes earlier
            // in the list than the one just read is picked up on a later pass.
            while ( ( ( StringUtil.StrCmp(oReader.Name, this.sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               this.readOk = 0;
               // TmstFirma and CAEData match only when NodeType is not 2 and the namespace is the
               // fixed one. Encabezado, Detalle, SubTotInfo and Referencia match on local name
               // alone.
               if (  StringUtil.StrCmp2( oReader.LocalName , "TmstFirma" ) && oReader.NodeType != 2 && StringUtil.StrCmp( oReader.NamespaceURI , "http://cfe.dgi.gub.uy" ) == 0 )
               {
                  this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma = oReader.Value ;
                  // Clearing the flag marks TmstFirma as set even when the value read is empty.
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma_N = 0 ;
                  if ( GXSoapError > 0 )
                  {
                     this.readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if (  StringUtil.StrCmp2( oReader.LocalName , "Encabezado" ) )
               {
                  // An existing section is reused rather than replaced, so readxml fills it in
                  // place. A new section gets this object's context.
                  if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado == null )
                  {
                     this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado(context) ;
                  }
                  // The child's own reader runs only when the element has content or attributes.
                  // An empty element with no attributes still creates the section and clears its
                  // flag, leaving the section at its defaults.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado.readxml(oReader, "Encabezado") ;
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_N = 0 ;
                  if ( GXSoapError > 0 )
                  {
                     this.readOk = 1;
                  }
                  // Moves the reader on from the section just handled, so the next check in this
                  // pass sees the following node.
                  GXSoapError = oReader.Read() ;
               }
               if (  StringUtil.StrCmp2( oReader.LocalName , "Detalle" ) )
               {
                  if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle == null )
                  {
                     this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle(context) ;
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle.readxml(oReader, "Detalle") ;
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_N = 0 ;
                  if ( GXSoapError > 0 )
                  {
                     this.readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if (  StringUtil.StrCmp2( oReader.LocalName , "SubTotInfo" ) )
               {
                  if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo == null )
                  {
                     this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo(context) ;
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo.readxml(oReader, "SubTotInfo") ;
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo_N = 0 ;
                  if ( GXSoapError > 0 )
                  {
                     this.readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if (  StringUtil.StrCmp2( oReader.LocalName , "Referencia" ) )
               {
                  if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia == null )
                  {
                     this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia(context) ;
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia.readxml(oReader, "Referencia") ;
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_N = 0 ;
                  if ( GXSoapError > 0 )
                  {
                     this.readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // CAEData is read into the shared CAE data type, with the same namespace and
               // NodeType checks as TmstFirma.
               if (  StringUtil.StrCmp2( oReader.LocalName , "CAEData" ) && oReader.NodeType != 2 && StringUtil.StrCmp( oReader.NamespaceURI , "http://cfe.dgi.gub.uy" ) == 0 )
               {
                  if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata == null )
                  {
                     this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context) ;
                  }
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata.readxml(oReader, "CAEData") ;
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata_N = 0 ;
                  if ( GXSoapError > 0 )
                  {
                     this.readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // A pass that matched nothing turns the status into minus the pass count, which
               // ends the loop. For example, if the third pass meets an unknown element,
               // nOutParmCount is 3 and readxml returns -3 after appending an error line to
               // context.sSOAPErrMsg.
               this.nOutParmCount = (short)(this.nOutParmCount+1);
               if ( this.readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + this.sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(this.nOutParmCount*-( 1 ));
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included by delegating to the four-argument overload.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter , string sName , string sNameSpace )
      {
         writexml( oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the element by hand. A blank name or namespace falls back to the type's own element
      /// name and the fixed namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter , string sName , string sNameSpace, bool sIncludeState )
      {
         string sNameSpace1;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "cfe_dgi_gub_uyCFEDefType.eRem" ;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker [*:nosend] means the parent
         // already declared it. No xmlns attribute is written, and the marker is cut off. For
         // example, the marker followed by the fixed namespace leaves just the fixed namespace in
         // sNameSpace for the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // TmstFirma is skipped only when its flag is 1 and its trimmed text is empty. A value
         // that is set but empty is still written, and trailing spaces are trimmed on output.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma)) && ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma_N == 1 )) )
         {
            oWriter.WriteElement("TmstFirma", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma));
            // The fixed namespace is declared here only when the enclosing element uses a
            // different one.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // A section inherits the namespace silently when this element already sits in the fixed
         // namespace. In that case the section gets the marker-prefixed value and writes no
         // declaration; otherwise it gets the plain namespace and declares it itself.
         if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle.writexml(oWriter, "Detalle", sNameSpace1);
         }
         if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo.writexml(oWriter, "SubTotInfo", sNameSpace1);
         }
         if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia.writexml(oWriter, "Referencia", sNameSpace1);
         }
         if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata.writexml(oWriter, "CAEData", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Adds properties to this object's JSON form. TmstFirma is added on every call, even when
      /// its flag is 1, while each section is added only when its field is non-null.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("TmstFirma", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma, false);
         if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado, false);
         }
         if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle != null )
         {
            AddObjectProperty("Detalle", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle, false);
         }
         if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo != null )
         {
            AddObjectProperty("SubTotInfo", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo, false);
         }
         if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia != null )
         {
            AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia, false);
         }
         if ( this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata != null )
         {
            AddObjectProperty("CAEData", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata, false);
         }
      }

      /// <summary>
      /// Setting the value, even to an empty string, marks it as set, which makes
      /// ShouldSerializegxTpr_Tmstfirma return true.
      /// </summary>
      [  SoapElement( ElementName = "TmstFirma" )]
      [  XmlElement( ElementName = "TmstFirma" , Namespace = "http://cfe.dgi.gub.uy"  )]
      public string gxTpr_Tmstfirma
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma = (string)(value);
         }

      }

      /// <summary>
      /// Returns TmstFirma to its initial unset state, with flag 1 and empty text, so both writers
      /// leave it out.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize{Property} convention, so ToXml includes
      /// TmstFirma only when its flag is 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Tmstfirma()
      {
         return  (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma_N==0)  ;
      }

      /// <summary>
      /// The getter creates a missing section on demand and marks it set. Reading this property,
      /// even only to inspect it, therefore makes Encabezado appear in later XML and JSON output.
      /// Assigning null through the setter clears the field but leaves the flag at 0.
      /// </summary>
      [  XmlElement( ElementName = "Encabezado" )]
      [  SoapElement( ElementName = "Encabezado" )]
      public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado gxTpr_Encabezado
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_N = 0;
            return  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado = value;
         }

      }

      /// <summary>
      /// Clears both the field and the flag. Every writer then skips Encabezado, since the writers
      /// test the field for null.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// Tests the field, not the flag, so the result agrees with the writers even after null was
      /// assigned through the property.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Lets the XmlSerializer omit Encabezado from ToXml output whenever the field is null.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado()
      {
         return  !(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado == null)  ;
      }

      /// <summary>
      /// Uses the same lazy pattern as Encabezado: a read alone creates Detalle and adds it to
      /// every later output.
      /// </summary>
      [  SoapElement( ElementName = "Detalle" )]
      [  XmlElement( ElementName = "Detalle" )]
      public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle gxTpr_Detalle
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_N = 0;
            return  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle = value;
         }

      }

      /// <summary>
      /// Clearing the field is what removes Detalle from output; the flag is reset to 1 alongside
      /// it.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Detalle()
      {
         return  !(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle == null)  ;
      }

      /// <summary>
      /// SubTotInfo follows the same rules: the getter creates and marks the section, and the
      /// setter accepts null while still setting the flag to 0.
      /// </summary>
      [  SoapElement( ElementName = "SubTotInfo" )]
      [  XmlElement( ElementName = "SubTotInfo" )]
      public Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo gxTpr_Subtotinfo
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_SubTotInfo(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo_N = 0;
            return  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Subtotinfo()
      {
         return  !(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo == null)  ;
      }

      /// <summary>
      /// Referencia is likewise created on first read, so check Referencia_IsNull rather than the
      /// getter when only testing for presence.
      /// </summary>
      [  SoapElement( ElementName = "Referencia" )]
      [  XmlElement( ElementName = "Referencia" )]
      public Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia gxTpr_Referencia
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia = new Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_N = 0;
            return  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Referencia()
      {
         return  !(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia == null)  ;
      }

      /// <summary>
      /// Unlike the three preceding sections, CAEData carries an explicit namespace in its
      /// XmlElement attribute, which matches the namespace check readxml applies to it.
      /// </summary>
      [  SoapElement( ElementName = "CAEData" )]
      [  XmlElement( ElementName = "CAEData" , Namespace = "http://cfe.dgi.gub.uy"  )]
      public Sdtcfe_dgi_gub_uyCAEDataType gxTpr_Caedata
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata_N = 0;
            return  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata = value;
         }

      }

      /// <summary>
      /// After this call, CAEData_IsNull returns true and ShouldSerializegxTpr_Caedata returns
      /// false until the getter or setter is used again.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Caedata()
      {
         return  !(gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata == null)  ;
      }

      /// <summary>
      /// Resets to the unset state: an empty TmstFirma, every null flag at 1 and an empty tag name.
      /// Section fields are not touched, so calling this on a populated object leaves non-null
      /// sections in the output.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma = "";
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Tmstfirma_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Encabezado_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Detalle_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Subtotinfo_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Referencia_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eRem_Caedata_N = 1;
         sTagName = "";
         return  ;
      }

   }

}
