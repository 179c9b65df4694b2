/*
 * Holds one eBoleta document as a TmstFirma string plus seven optional child objects, and moves it
 * to and from XML and JSON. There are two XML paths: ToXml and FromXml go through the .NET
 * XmlSerializer, steered by the class attributes and the ShouldSerialize methods, while readxml
 * and writexml stream over the GeneXus reader and writer and hand each child to that child's own
 * readxml or writexml. Every member pairs a field with a short _N flag where 1 means null;
 * initialize sets all flags to 1, getters and setters clear them, and the SetNull methods restore
 * them. Property getters create a missing child on demand, so merely reading a property makes that
 * child appear in later output. readxml keeps scratch state in sTagName, readOk and nOutParmCount
 * between its passes.
 */
namespace GeneXus.Programs {
   using System;
   using System.IO;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Security;
   using System.ServiceModel;
   using System.ServiceModel.Web;
   using System.ServiceModel.Activation;
   using System.Web;
   /// <summary>
   /// Root and type names plus the cfe namespace used by XmlSerializer in ToXml and FromXml; the
   /// XmlInclude list registers each child type with the serializer when it builds its mapping for
   /// this class.
   /// </summary>
   [XmlRootAttribute(ElementName="cfe_dgi_gub_uyCFEDefType.eBoleta")]
   [XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eBoleta" , Namespace="http://cfe.dgi.gub.uy" )]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado))]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle))]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo))]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal))]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago))]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia))]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyCAEDataType))]
   [XmlSerializerFormat]
   [Serializable]
   public class Sdtcfe_dgi_gub_uyCFEDefType_eBoleta : GxUserType
   {
      /// <summary>
      /// Parameterless constructor, which XmlSerializer needs in order to build the instance that
      /// FromXml deserializes into; it assigns no context itself.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta( )
      {
         // Records the assembly that called the constructor; within this class the field is only
         // written, never read.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         // initialize must run in every constructor so that all members start flagged null and
         // TmstFirma starts as an empty string.
         initialize();
      }

      /// <summary>
      /// Constructor for program code; the context stored here is the one passed to every child
      /// that the getters and readxml create.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object in memory and returns the XML text; includeHeader false drops
      /// the XML declaration. Which elements appear follows the ShouldSerialize methods: TmstFirma
      /// by its flag, the children by whether their reference is non-null.
      /// </summary>
      public override String ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string strReturn ;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings(); settings.OmitXmlDeclaration = !(includeHeader);System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements are
         // written unprefixed instead of with serializer-chosen prefixes.
         ns.Add(String.Empty, sNameSpace);
         ser.Serialize( writer ,  this, ns);
         // The stream has to be rewound before the reader starts, because serialization left its
         // position at the end and ReadToEnd would otherwise return nothing.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         strReturn = sr.ReadToEnd();
         stream.Close();

         return strReturn ;
      }

      /// <summary>
      /// An empty or whitespace-only string returns at once and leaves the object unchanged;
      /// otherwise the XML is parsed into a separate instance whose values then replace this
      /// object's. Malformed input makes Deserialize throw before any field here is touched.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }

         Sdtcfe_dgi_gub_uyCFEDefType_eBoleta obj;
         XmlSerializer ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         StringReader sr = new StringReader(s);
         obj = (Sdtcfe_dgi_gub_uyCFEDefType_eBoleta) ser.Deserialize(sr);
         sr.Close();

         // The fields are copied from a freshly deserialized instance, the children with their
         // null flags, so a child absent from the input stays null.
         this.gxTpr_Tmstfirma = (string)(obj.gxTpr_Tmstfirma );
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_N;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_N;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo_N;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal_N;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago_N;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_N;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata;
         this.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata_N;
      }

      /// <summary>
      /// Reads this element from the streaming reader, starting on its opening tag and looping
      /// until it reaches the closing tag with the same name. Returns a positive value on success;
      /// a pass that matches no known child makes the result negative and appends a message to
      /// context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // Starts at 1, so an element the reader reports as simple returns success without
         // anything being read.
         short GXSoapError = 1;
         // The start tag's name is kept both to recognise the matching closing tag and for the
         // error message.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going while the current node's name differs from the start tag or its node
            // type is 1, and stops at once when a read or a child's readxml has returned zero or
            // less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Cleared at the start of every pass; any branch below that consumes an element
               // sets it back to 1.
               readOk = 0;
               // TmstFirma and CAEData match only when their namespace URI is the cfe namespace
               // and the node type is not 2; the other five children match on local name alone.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TmstFirma") )&&( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
               {
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Each branch advances the reader after consuming its element, so the next test
                  // can match the following sibling in the same pass; children in the order of
                  // these tests are read in one pass, while one seen out of that order is handled
                  // on a later pass.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") )
               {
                  // An existing child is reused, so reading into an already filled object reads
                  // into that child rather than a fresh one.
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado(context);
                  }
                  // An empty element without attributes skips the child's readxml, yet the child
                  // is still created and its flag cleared, so it counts as present afterwards.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado.readxml(oReader, "Encabezado");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_N = 0;
                  // readOk is set only when the last step reported success; the following Read
                  // then replaces GXSoapError with its own result.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Detalle") )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle.readxml(oReader, "Detalle");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "SubTotInfo") )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo.readxml(oReader, "SubTotInfo");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "DscRcgGlobal") )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal.readxml(oReader, "DscRcgGlobal");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "MediosPago") )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago.readxml(oReader, "MediosPago");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Referencia") )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia.readxml(oReader, "Referencia");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // CAEData is held as the shared CAEData type rather than an eBoleta-specific one,
               // but is read the same way as the other children.
               if ( (StringUtil.StrCmp2(oReader.LocalName, "CAEData")) && (oReader.NodeType != 2) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0)
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata.readxml(oReader, "CAEData");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts passes; on a pass with no match the result becomes its
               // negation, e.g. a failure on the third pass returns -3, and the loop ends because
               // the value is no longer positive.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Messages accumulate in the context, one line per failed pass, and are not
                  // cleared here.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Convenience overload; the four-argument version supplies the defaults for a blank name or
      /// namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this element, then each present member in a fixed order: TmstFirma, Encabezado,
      /// Detalle, SubTotInfo, DscRcgGlobal, MediosPago, Referencia, CAEData. Reordering these
      /// blocks changes the element order in the output.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         string sNameSpace1;
         // A blank or whitespace-only name falls back to the class's own element name, and a blank
         // namespace to the cfe namespace.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "cfe_dgi_gub_uyCFEDefType.eBoleta";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] means the parent already
         // declared it, so no xmlns attribute is written and the marker is stripped: the marked
         // cfe namespace is 31 characters, and Right keeps the last 31 - 10 = 21, the bare
         // namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace) - 10));
         }
         // TmstFirma is left out only when it is blank and also flagged null; a blank value with
         // flag 0 still produces an empty element, and trailing spaces are trimmed on output.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma)) && ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma_N == 1 ) )
         {
         }
         else
         {
            oWriter.WriteElement("TmstFirma", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma));
            // Declares the cfe namespace for TmstFirma only when the enclosing namespace is a
            // different one.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // Children are written only when their reference is non-null; their _N flag plays no part
         // here. Inside the cfe namespace the child receives the marked namespace so it does not
         // repeat the declaration; otherwise it receives the plain one and declares it itself.
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle.writexml(oWriter, "Detalle", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo.writexml(oWriter, "SubTotInfo", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal.writexml(oWriter, "DscRcgGlobal", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago.writexml(oWriter, "MediosPago", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia.writexml(oWriter, "Referencia", sNameSpace1);
         }
         // CAEData follows the same namespace rule as the other children even though it is of the
         // shared CAEData type.
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata.writexml(oWriter, "CAEData", sNameSpace1);
         }
         // Closes the element opened at the start, after all children have written their own
         // complete elements.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Convenience overload that always asks for state.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// TmstFirma is always added, even when flagged null, in which case it goes out as an empty
      /// string; each child is added as a nested object only when its reference is non-null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("TmstFirma", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma, false);
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle != null )
         {
            AddObjectProperty("Detalle", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo != null )
         {
            AddObjectProperty("SubTotInfo", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal != null )
         {
            AddObjectProperty("DscRcgGlobal", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago != null )
         {
            AddObjectProperty("MediosPago", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia != null )
         {
            AddObjectProperty("Referencia", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata != null )
         {
            AddObjectProperty("CAEData", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata, false);
         }
      }

      /// <summary>
      /// Setter clears the null flag, so even assigning an empty string makes
      /// ShouldSerializegxTpr_Tmstfirma true and keeps the element in writexml output.
      /// </summary>
      [SoapElement(ElementName="TmstFirma")]
      [XmlElement(ElementName="TmstFirma", Namespace="http://cfe.dgi.gub.uy")]
      public string gxTpr_Tmstfirma
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma = value;
         }

      }

      /// <summary>
      /// After this both of writexml's skip conditions hold, so TmstFirma is omitted until a new
      /// value is assigned.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls a method named ShouldSerialize plus the property name to decide
      /// whether to write the element; this one follows the flag rather than the value.
      /// </summary>
      public bool ShouldSerializegxTpr_Tmstfirma( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma_N==0) ;
      }

      /// <summary>
      /// The getter never returns null: it creates an empty child with this object's context and
      /// clears the flag, so reading the property, even just to inspect it, makes Encabezado appear
      /// in later XML and JSON output.
      /// </summary>
      [SoapElement(ElementName="Encabezado")]
      [XmlElement(ElementName="Encabezado")]
      public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado gxTpr_Encabezado
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado ;
         }

         // Assigning null clears the flag but leaves the reference null, so the child is still
         // omitted from output.
         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado = value;
         }

      }

      /// <summary>
      /// Drops the child; afterwards IsNull is true and writexml, ToJSON and ShouldSerialize leave
      /// it out until the getter or setter supplies a new one.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado = null;
         return  ;
      }

      /// <summary>
      /// Decided by the reference alone, not by the _N flag.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Goes by the reference, matching writexml and ToJSON, so ToXml and writexml agree on
      /// whether Encabezado is present.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado != null) ;
      }

      /// <summary>
      /// Same create-on-read behaviour as Encabezado: reading the property is enough to include
      /// Detalle in output.
      /// </summary>
      [SoapElement(ElementName="Detalle")]
      [XmlElement(ElementName="Detalle")]
      public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle gxTpr_Detalle
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Detalle( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle != null) ;
      }

      /// <summary>
      /// Same create-on-read behaviour; a SubTotInfo created only by reading is written as an
      /// element with no content of its own.
      /// </summary>
      [SoapElement(ElementName="SubTotInfo")]
      [XmlElement(ElementName="SubTotInfo")]
      public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo gxTpr_Subtotinfo
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Subtotinfo( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo != null) ;
      }

      /// <summary>
      /// Same pattern for DscRcgGlobal; use the SetNull method, not a null assignment, to keep the
      /// null flag in step with the reference.
      /// </summary>
      [SoapElement(ElementName="DscRcgGlobal")]
      [XmlElement(ElementName="DscRcgGlobal")]
      public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal gxTpr_Dscrcgglobal
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Dscrcgglobal( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal != null) ;
      }

      /// <summary>
      /// Same pattern for MediosPago; the getter hands out the stored child, so changes made
      /// through it affect this object.
      /// </summary>
      [SoapElement(ElementName="MediosPago")]
      [XmlElement(ElementName="MediosPago")]
      public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago gxTpr_Mediospago
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Mediospago( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago != null) ;
      }

      /// <summary>
      /// Same pattern for Referencia; readxml reuses this child if it already exists.
      /// </summary>
      [SoapElement(ElementName="Referencia")]
      [XmlElement(ElementName="Referencia")]
      public Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia gxTpr_Referencia
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia = new Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Referencia( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia != null) ;
      }

      /// <summary>
      /// Unlike the other children, and like TmstFirma, CAEData carries an explicit cfe namespace
      /// for XmlSerializer, matching the namespace check in readxml.
      /// </summary>
      [SoapElement(ElementName="CAEData")]
      [XmlElement(ElementName="CAEData", Namespace="http://cfe.dgi.gub.uy")]
      public Sdtcfe_dgi_gub_uyCAEDataType gxTpr_Caedata
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata = new Sdtcfe_dgi_gub_uyCAEDataType(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata = value;
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata == null )
         {
            return true ;
         }
         return false ;
      }

      public bool ShouldSerializegxTpr_Caedata( )
      {
         return (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata != null) ;
      }

      /// <summary>
      /// Marks all eight members null and empties TmstFirma. Child references start null from their
      /// field initializers, so nothing is allocated until a getter, setter, readxml or FromXml
      /// supplies a child. Calling it again on a filled object resets the flags but keeps existing
      /// children, which writexml would still emit.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma = "";
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Null flags, one per member: 1 means null, 0 means a value has been set.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata_N;
      /// <summary>
      /// Scratch state for readxml only; its values are not meaningful outside a call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Backing field for TmstFirma; initialize leaves it as an empty string rather than null.
      /// </summary>
      protected string gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Tmstfirma;
      protected string sTagName;
      /// <summary>
      /// Written in each constructor and not read anywhere in this class.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Child objects stay null until created on demand or filled in by deserialization.
      /// </summary>
      protected Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Encabezado=null ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Detalle=null ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_SubTotInfo gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Subtotinfo=null ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_DscRcgGlobal gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Dscrcgglobal=null ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_MediosPago gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Mediospago=null ;
      protected Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Referencia=null ;
      protected Sdtcfe_dgi_gub_uyCAEDataType gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eBoleta_Caedata=null ;
   }

}
