/*
 * Holds one string field (TmstFirma) and seven child objects, and moves them in and out of XML and
 * JSON. ToXml and FromXml go through XmlSerializer using the attributes on the class and its
 * properties. readxml walks a GeneXus XML reader element by element. writexml and ToJSON emit the
 * members directly. Each member has a short flag (1 absent, 0 present) shared by the setters,
 * SetNull methods, initialize and readxml. Children are created lazily by the getters and by
 * readxml, and serialization mostly decides on a null child reference rather than on its flag.
 */
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.IO;
using System.ServiceModel;
using System.Web;
using System.Xml;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   /// <summary>
   /// The XmlInclude list registers the child types with XmlSerializer, which ToXml and FromXml
   /// build from this type. The root element name is the same string writexml falls back to when no
   /// name is given.
   /// </summary>
   [XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eFact_Exp")]
   [XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eFact_Exp", Namespace="http://cfe.dgi.gub.uy")]
   [XmlInclude( typeof(Sdtcfe_dgi_gub_uyCAEDataType))]
   [XmlInclude( typeof(Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle))]
   [XmlInclude( typeof(Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal))]
   [XmlInclude( typeof(Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado))]
   [XmlInclude( typeof(Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago))]
   [XmlInclude( typeof(Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia))]
   [XmlInclude( typeof(Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo))]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp : GxUserType
   {

      /// <summary>
      /// XmlSerializer requires a public parameterless constructor, so FromXml's Deserialize builds
      /// its temporary instance through this one. Instances made here get no context from this
      /// class, and that is the value later passed to lazily created children.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp( )
      {
         // Records the assembly whose code ran the constructor, in constructorCallingAssembly.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

         // Runs after the fields' own initializers, so every flag starts at 1 and TmstFirma starts
         // as "". Nothing is treated as present until it is assigned.
         initialize();
      }

      /// <summary>
      /// The given context is kept and handed to every child that readxml or a getter creates
      /// later.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();

         initialize();
      }

      /// <summary>
      /// Output is shaped by the XmlElement attributes and the ShouldSerialize methods, so absent
      /// members are left out. sNameSpace becomes the serializer's default namespace and is also
      /// mapped to the empty prefix. When includeHeader is false the XML declaration is omitted.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLSerializer;
         XmlSerializer xmlSerial = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         // Both variables name one stream, so the bytes the writer produces are the ones read back
         // below.
         MemoryStream stream2 = stream;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream2, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlSerial.Serialize(writer, this, ns);
         // The serializer leaves the position at the end, so the stream is rewound before reading
         // the text back.
         stream.Seek(0L, SeekOrigin.Begin);
         StreamReader sreader = new StreamReader(stream);
         sXMLSerializer = sreader.ReadToEnd();
         stream.Close();

         return sXMLSerializer;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. Otherwise every member is
      /// replaced by the deserialized values, including children that were absent, which arrive as
      /// null.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( StringUtil.Trim( s) == "")
         {
            return  ;
         }
         // The namespace is fixed here and the name argument is not used, unlike writexml, which
         // accepts any namespace.
         XmlSerializer xmlSerial = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         StringReader st = new StringReader(s);
         // A malformed document makes Deserialize throw here, before any member of this object has
         // been overwritten, so a failed call leaves the object as it was.
         Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp objSDT = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp)(xmlSerial.Deserialize(st));
         st.Close();
          // Scalars are assigned through the properties, which marks them present (its _N flag
          // becomes 0), even when the incoming value was missing; the children keep their
          // parsed null flags.
          Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp obj = this;
         obj.gxTpr_Tmstfirma = objSDT.gxTpr_Tmstfirma;
         // Child references are taken over from the temporary object rather than copied, and the
         // temporary is then dropped. The child fields are written directly, so no getter runs and
         // no default child is created.
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado = objSDT.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_N = objSDT.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_N;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle = objSDT.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_N = objSDT.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_N;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo = objSDT.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo_N = objSDT.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo_N;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal = objSDT.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal_N = objSDT.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal_N;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago = objSDT.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago_N = objSDT.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago_N;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia = objSDT.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_N = objSDT.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_N;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata = objSDT.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata;
         obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata_N = objSDT.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata_N;
         return  ;
      }

      /// <summary>
      /// Expects the reader on this object's start element and remembers its name, so the loop can
      /// stop at the matching end tag. Returns a positive value on success. If any pass of the loop
      /// matches no known element, it returns the negated count of passes. When IsSimple is nonzero
      /// nothing is read and 1 is returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // Steps off the start element onto its first child.
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues until it meets a node named like the outer element whose NodeType is not
            // 1, or until a read fails. An inner node with the same name and NodeType 1 does not
            // end the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared on each pass. Any branch below sets it, so a pass counts as successful if
               // at least one known element was consumed.
               readOk = 0;
               // These checks are separate ifs, not else-ifs. Once a branch consumes its element
               // and advances, the following checks look at the next node, so elements in schema
               // order can all be read in one pass. An element out of order waits for a later
               // pass. Only TmstFirma and CAEData also require the cfe.dgi.gub.uy namespace and
               // NodeType other than 2. The other children match on local name alone.
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "TmstFirma" ) ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
               {
                  // The value is stored as read, with no trimming, and marked present.
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "Encabezado" ) ) )
               {
                  // An existing child is reused rather than replaced, so reading into a populated
                  // object updates that child in place.
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado(context);
                  }
                  // The child's readxml runs only if the element has content or attributes. An
                  // empty element with no attributes leaves a default child that is still flagged
                  // present below.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado.readxml(oReader, "Encabezado");
                  }
                  // Set whether or not the child read succeeded.
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the child's closing tag. The child's own loop stops on that tag,
                  // just as this one stops on its own.
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "Detalle" ) ) )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle.readxml(oReader, "Detalle");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "SubTotInfo" ) ) )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo.readxml(oReader, "SubTotInfo");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "DscRcgGlobal" ) ) )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal.readxml(oReader, "DscRcgGlobal");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "MediosPago" ) ) )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago.readxml(oReader, "MediosPago");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "Referencia" ) ) )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia.readxml(oReader, "Referencia");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Like TmstFirma, CAEData must be in the cfe.dgi.gub.uy namespace, matching the
               // Namespace on its XmlElement attribute.
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "CAEData" ) ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata.readxml(oReader, "CAEData");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes so that a failure can report how far the loop got.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  // The negative value also ends the loop. For example, an unknown element met on
                  // the third pass makes this readxml return -3 and appends "Error reading " plus
                  // the outer tag name to the context's SOAP error message.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Uses includeState true.
      /// </summary>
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
         // A blank name or namespace falls back to this type's own element name and namespace.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "cfe_dgi_gub_uyCFEDefType.eFact_Exp";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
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
         // Written when the value is non-blank after RTrim, or when its flag is not 1. A value of
         // "   " set through the property therefore appears as an empty element, while after
         // SetNull it is left out.
         if ( StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma) != "" || ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma_N != 1 ) )
         {
            oWriter.WriteElement("TmstFirma", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma));
            // Only when the surrounding namespace differs does TmstFirma carry its own xmlns
            // declaration.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // Children are written whenever the reference is non-null, and their flags are not
         // consulted. Reading a getter creates a child, so a child created only by a read still
         // appears in the output.
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado != null )
         {
            string sNameSpace1;
            // A child in the same namespace as this element gets the marker prefix, so it does not
            // repeat the xmlns declaration. Otherwise it gets the plain namespace and declares it
            // itself.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle != null )
         {
            string sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle.writexml(oWriter, "Detalle", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo != null )
         {
            string sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo.writexml(oWriter, "SubTotInfo", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal != null )
         {
            string sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal.writexml(oWriter, "DscRcgGlobal", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago != null )
         {
            string sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago.writexml(oWriter, "MediosPago", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia != null )
         {
            string sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia.writexml(oWriter, "Referencia", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata != null )
         {
            string sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata.writexml(oWriter, "CAEData", sNameSpace1);
         }
         // Closes the element opened above. Every child is nested inside it, in the fixed order
         // TmstFirma, Encabezado, Detalle, SubTotInfo, DscRcgGlobal, MediosPago, Referencia,
         // CAEData.
         oWriter.WriteEndElement();
         return  ;
      }

      /// <summary>
      /// Uses includeState true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // TmstFirma is added unconditionally, so an absent value shows up as an empty string.
         // Children are added only when their reference is non-null.
         AddObjectProperty("TmstFirma", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma, false);
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle != null )
         {
            AddObjectProperty("Detalle", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo != null )
         {
            AddObjectProperty("SubTotInfo", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal != null )
         {
            AddObjectProperty("DscRcgGlobal", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago != null )
         {
            AddObjectProperty("MediosPago", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia != null )
         {
            AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata != null )
         {
            AddObjectProperty("CAEData", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata, false);
         }
         return  ;
      }

      /// <summary>
      /// Any assignment, including "", sets the flag to 0. That makes ShouldSerialize true and lets
      /// writexml emit the element.
      /// </summary>
      [SoapElement( ElementName="TmstFirma" )]
      [XmlElement( ElementName="TmstFirma" , Namespace="http://cfe.dgi.gub.uy")]
      public string gxTpr_Tmstfirma
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma = (string)(value);
         }

      }

      /// <summary>
      /// Clearing both the value and the flag is what keeps writexml and ToXml from emitting
      /// TmstFirma.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma = "";
         return  ;
      }

      /// <summary>
      /// Returns false whatever the flag holds. To test whether TmstFirma is present,
      /// ShouldSerializegxTpr_Tmstfirma reads the flag.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer looks for ShouldSerialize plus a property name and skips the member when
      /// this returns false. ToXml therefore leaves TmstFirma out while its flag is 1.
      /// </summary>
      public bool ShouldSerializegxTpr_Tmstfirma()
      {
         return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma_N==0) ;
      }

      [SoapElement( ElementName="Encabezado" )]
      [XmlElement( ElementName="Encabezado")]
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado gxTpr_Encabezado
      {
         // Reading the property creates a default child if there is none and marks it present.
         // From then on, writexml, ToJSON and ToXml all emit it.
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado ;
         }

         // Assigning null still sets the flag to 0. The reference stays null, so ShouldSerialize
         // and writexml still leave the element out.
         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado)(value);
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the reference, which is what removes the child from every
      /// output path.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// Tests the reference, not the flag, so a child assigned null through the setter reports
      /// null while flagged present.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer omits Encabezado exactly when the reference is null, matching the check
      /// writexml makes.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado()
      {
         return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado != null ;
      }

      [SoapElement( ElementName="Detalle" )]
      [XmlElement( ElementName="Detalle")]
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle gxTpr_Detalle
      {
         // Creates the child with this object's context on first read, so callers can fill Detalle
         // without constructing it.
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle ;
         }

         // Replaces the current child by reference, and the caller keeps sharing the assigned
         // instance.
         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle)(value);
         }

      }

      /// <summary>
      /// After this, both the getter and readxml build a fresh Detalle when one is needed.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The flag plays no part here. Only a non-null reference puts Detalle into ToXml output.
      /// </summary>
      public bool ShouldSerializegxTpr_Detalle()
      {
         return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle != null ;
      }

      [SoapElement( ElementName="SubTotInfo" )]
      [XmlElement( ElementName="SubTotInfo")]
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo gxTpr_Subtotinfo
      {
         // As with the other children, a read alone is enough to make SubTotInfo appear in
         // serialized output.
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo)(value);
         }

      }

      /// <summary>
      /// Resets SubTotInfo to the state initialize leaves it in: null reference, flag 1.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo = null;
         return  ;
      }

      /// <summary>
      /// True only while no SubTotInfo instance exists, whatever its flag says.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Subtotinfo()
      {
         return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo != null ;
      }

      [SoapElement( ElementName="DscRcgGlobal" )]
      [XmlElement( ElementName="DscRcgGlobal")]
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal gxTpr_Dscrcgglobal
      {
         // Lazily created like the other children. Its flag is set to 0 even when the instance
         // already existed.
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal)(value);
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the reference.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Decides DscRcgGlobal's presence in ToXml output by reference only.
      /// </summary>
      public bool ShouldSerializegxTpr_Dscrcgglobal()
      {
         return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal != null ;
      }

      [SoapElement( ElementName="MediosPago" )]
      [XmlElement( ElementName="MediosPago")]
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago gxTpr_Mediospago
      {
         // The first read creates MediosPago with this object's context, the same context readxml
         // would pass.
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago)(value);
         }

      }

      /// <summary>
      /// Removes MediosPago from writexml, ToJSON and ToXml output alike.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Null reference means no MediosPago element from XmlSerializer.
      /// </summary>
      public bool ShouldSerializegxTpr_Mediospago()
      {
         return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago != null ;
      }

      [SoapElement( ElementName="Referencia" )]
      [XmlElement( ElementName="Referencia")]
      public Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia gxTpr_Referencia
      {
         // The first read of Referencia creates it and marks it present.
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia = new Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia = (Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia)(value);
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the reference.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Decides Referencia's presence by reference only.
      /// </summary>
      public bool ShouldSerializegxTpr_Referencia()
      {
         return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia != null ;
      }

      /// <summary>
      /// Unlike the other child properties, CAEData names its namespace explicitly. This matches
      /// the namespace check readxml makes for CAEData.
      /// </summary>
      [SoapElement( ElementName="CAEData" )]
      [XmlElement( ElementName="CAEData", Namespace="http://cfe.dgi.gub.uy")]
      public Sdtcfe_dgi_gub_uyCAEDataType gxTpr_Caedata
      {
         // Creates a default CAEData child on first read, as readxml does when the element
         // arrives.
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata = (Sdtcfe_dgi_gub_uyCAEDataType)(value);
         }

      }

      /// <summary>
      /// Sets the flag to 1 and drops the reference.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Decides CAEData's presence by reference only.
      /// </summary>
      public bool ShouldSerializegxTpr_Caedata()
      {
         return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata != null ;
      }

      /// <summary>
      /// Resets only the scalar, the flags and sTagName. Child references are not cleared, so
      /// calling this on a populated object leaves the children in place, and writexml and ToJSON
      /// still emit them.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma = "";
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Presence flags. 1 means absent, as set by initialize and the SetNull methods. 0 means
      /// present, as set by setters, getters, readxml and FromXml.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata_N ;
      /// <summary>
      /// Scratch state for readxml. readOk records whether the current pass consumed an element,
      /// and nOutParmCount counts passes for the negative error code.
      /// </summary>
      protected short readOk ;
      protected short nOutParmCount ;
      /// <summary>
      /// The TmstFirma text is kept exactly as set or read. Trimming happens only when writexml
      /// tests and writes it.
      /// </summary>
      protected string gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Tmstfirma ;
      /// <summary>
      /// Holds the outer element name during readxml so the loop can recognize its end tag.
      /// </summary>
      protected string sTagName ;
      /// <summary>
      /// Filled by both constructors with the assembly that called them.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Children start as null. A getter, a setter, readxml or FromXml gives them a value.
      /// </summary>
      protected Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Encabezado=null  ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Detalle=null  ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_SubTotInfo gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Subtotinfo=null  ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_DscRcgGlobal gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Dscrcgglobal=null  ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_MediosPago gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Mediospago=null  ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Referencia=null  ;
      protected Sdtcfe_dgi_gub_uyCAEDataType gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eFact_Exp_Caedata=null  ;
   }

}
