/*
 * Holds one record of ten string fields, one short numeric field and a collection of strings, and
 * converts it to and from XML and JSON. Each scalar field has a companion short flag ending in _N,
 * where 1 means unset and 0 means assigned. initialize sets every flag to 1, property setters and
 * readxml set it to 0, and the SetNull methods set it back to 1. ToXml and FromXml go through
 * XmlSerializer, which is steered by the attributes and ShouldSerialize methods. readxml and
 * writexml walk a GeneXus reader or writer element by element. ToJSON hands the fields to
 * AddObjectProperty.
 */
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName="Emisor", Namespace="http://cfe.dgi.gub.uy"), System.ServiceModel.XmlSerializerFormat()]
   [System.Xml.Serialization.XmlRoot(ElementName="Emisor")]
   public class Sdtcfe_dgi_gub_uyEmisor : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Null flags, one per scalar field: 1 marks the field as unset, so writexml (when the value
      /// is also blank) and the ShouldSerialize methods leave it out; 0 marks it as assigned.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal_N ;
      /// <summary>
      /// The only numeric field. It has no initializer and initialize does not touch it, so it
      /// starts at 0 with its flag at 1.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur ;
      protected short gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento_N ;
      protected short gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor_N ;
      /// <summary>
      /// Set to 1 during a readxml loop pass once any branch has consumed a child element; a pass
      /// that leaves it at 0 ends the read with an error.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Counts readxml loop passes, and its negated value becomes the error status returned when a
      /// pass matches nothing.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// Name of the element readxml started on, used to recognise its closing node and to label
      /// error messages.
      /// </summary>
      protected string sTagName ;
      protected string gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor ;
      protected string gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc ;
      protected string gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial ;
      protected string gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis ;
      protected string gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor ;
      protected string gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal ;
      protected string gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal ;
      protected string gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad ;
      protected string gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento ;
      protected string gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor ;
      /// <summary>
      /// Stays null until first needed. While it is null, writexml and ToJSON leave the phone
      /// entries out entirely.
      /// </summary>
      [GeneXus.Utils.ObjectCollection(ItemType=typeof( string ))]
      protected GeneXus.Utils.IGxCollection gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos=null ;
      /// <summary>
      /// Assembly that called the constructor, captured by both constructors through
      /// GetCallingAssembly.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Parameterless constructor that lets XmlSerializer build instances, as FromXml does. No
      /// context is assigned here.
      /// </summary>
      public Sdtcfe_dgi_gub_uyEmisor( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the supplied context, which readxml uses to append its error text to sSOAPErrMsg.
      /// </summary>
      public Sdtcfe_dgi_gub_uyEmisor( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes through XmlSerializer into a memory stream, then reads the bytes back as a
      /// string. Fields whose ShouldSerialize method returns false are left out.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXml ;
         System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace) ;
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer ;
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces() ;
         System.IO.StreamReader r ;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // With includeHeader false the XML declaration is left off, which suits embedding the
         // result inside another document.
         settings.OmitXmlDeclaration  = !includeHeader ;
         writer = System.Xml.XmlWriter.Create(stream, settings) ;
         // Maps the empty prefix to the caller's namespace, so elements come out unprefixed in
         // that default namespace.
         ns.Add( string.Empty, sNameSpace) ;
         x.Serialize( writer, this, ns) ;
         // The writer leaves the stream positioned at its end; without rewinding, ReadToEnd would
         // return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin) ;
         r = new System.IO.StreamReader(stream);
         sXml = r.ReadToEnd() ;
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// Deserializes into a separate instance and copies its values here field by field. Blank or
      /// whitespace-only input returns early and leaves every field untouched.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         // Unlike ToXml, the namespace here is fixed and does not come from a parameter.
         System.Xml.Serialization.XmlSerializer x = new System.Xml.Serialization.XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy") ;
         System.IO.StringReader sr = new System.IO.StringReader ( s ) ;
         GeneXus.Programs.Sdtcfe_dgi_gub_uyEmisor obj ;
         obj = (GeneXus.Programs.Sdtcfe_dgi_gub_uyEmisor) ( x.Deserialize(sr) ) ;
         sr.Close();
         // Each value is copied through its property setter, so every scalar flag here becomes 0.
         // A field missing from the input therefore ends up marked assigned, holding the "" or 0
         // that the new object's initialize gave it.
         this.gxTpr_Rucemisor = obj.gxTpr_Rucemisor;
         this.gxTpr_Rznsoc = obj.gxTpr_Rznsoc;
         this.gxTpr_Nomcomercial = obj.gxTpr_Nomcomercial;
         this.gxTpr_Giroemis = obj.gxTpr_Giroemis;
         // Assigns the field directly rather than through a property, so this instance takes over
         // the deserialized object's collection object itself.
         this.gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos = obj.gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos;
         this.gxTpr_Correoemisor = obj.gxTpr_Correoemisor;
         this.gxTpr_Emisucursal = obj.gxTpr_Emisucursal;
         this.gxTpr_Cdgdgisucur = obj.gxTpr_Cdgdgisucur;
         this.gxTpr_Domfiscal = obj.gxTpr_Domfiscal;
         this.gxTpr_Ciudad = obj.gxTpr_Ciudad;
         this.gxTpr_Departamento = obj.gxTpr_Departamento;
         this.gxTpr_Infoadicionalemisor = obj.gxTpr_Infoadicionalemisor;
      }

      /// <summary>
      /// Reads the children of the current element. It returns 1 when the element is simple
      /// (nothing is read), the last positive read status on success, a non-positive reader status
      /// if reading stops, or the negated pass count when a pass matches no known child. Within one
      /// pass the branches are separate ifs rather than else-ifs. Children that appear in the order
      /// checked below can therefore be consumed in a single pass, and a child that appears earlier
      /// in the list than expected is picked up on a later pass.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1 ;
         this.sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            // Empties an existing collection so that reading into a reused instance does not
            // append to the phone entries from an earlier read.
            if ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos != null )
            {
               gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos.ClearCollection();
            }
            // Moves from the opening tag to its first child before the loop starts.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // Keeps looping until the reader reaches a node that carries the opening tag's name
            // and is not of node type 1, or until a read returns a non-positive status.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // A match needs the local name, a node type other than 2, and the fixed namespace.
               // An element with the right name in another namespace is not consumed here.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RUCEmisor") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor_N = 0;
                  // readOk reflects the status of the read that positioned the reader on this
                  // element, not the Read that follows.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  // Advances past the consumed element so the next branch in the same pass tests
                  // the following node.
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RznSoc") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "NomComercial") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "GiroEmis") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Unlike the scalar branches, this one matches on local name only, with no
               // namespace or node-type check. It also does no Read of its own, because
               // readxmlcollection advances the reader itself.
               if ( StringUtil.StrCmp(oReader.LocalName, "Telefono") == 0 )
               {
                  // Created lazily, so a document with no Telefono elements leaves the collection
                  // as it was: null, or emptied by the clear above.
                  if ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos = new GeneXus.Utils.GxSimpleCollection();
                  }
                  GXSoapError = gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos.readxmlcollection(oReader, "", "Telefono");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CorreoEmisor") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmiSucursal") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CdgDGISucur") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  // Parsed with "." as the decimal separator and then narrowed to short. For
                  // example, the text "12" stores 12 and clears the flag.
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "DomFiscal") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Ciudad") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Departamento") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "InfoAdicionalEmisor") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 ) )
               {
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor = oReader.Value;
                  gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Counted on every pass, whether or not anything matched, so the error code
               // reflects which pass failed.
               nOutParmCount = (short)(nOutParmCount+1);
               // Example: the first pass consumes known children and the second lands on an
               // unknown element. nOutParmCount becomes 2, the status becomes -2, the GXSoapError
               // > 0 test ends the loop, and -2 is returned.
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
      /// Overload that writes with includeState set to true.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      string sName ,
                                      string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the start element, each child that is not omitted, the phone collection and the end
      /// element. Empty or blank name and namespace arguments fall back to "Emisor" and the fixed
      /// namespace.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      string sName ,
                                      string sNameSpace ,
                                      bool sIncludeState )
      {
         string sNameSpace1 ;
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "Emisor";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the start element, and the marker is stripped. For example, "[*:nosend]X"
         // has length 11, 11-10 = 1, and Right keeps "X".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A field is skipped only when it is blank after RTrim and its flag is 1. A blank field
         // with flag 0, such as one set to "" through the property, still produces an empty
         // element. Values are written right-trimmed.
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor))) && ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor_N == 1 ) ) )
         {
            oWriter.WriteElement("RUCEmisor", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor));
            // When the surrounding namespace differs from the fixed one, each child declares the
            // fixed namespace itself so that it stays in that namespace.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc))) && ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc_N == 1 ) ) )
         {
            oWriter.WriteElement("RznSoc", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial))) && ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial_N == 1 ) ) )
         {
            oWriter.WriteElement("NomComercial", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis))) && ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis_N == 1 ) ) )
         {
            oWriter.WriteElement("GiroEmis", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // Phone entries are written only when the collection is non-null. A non-null but empty
         // collection is still handed to writexmlcollection.
         if ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos != null )
         {
            // If the parent already uses the fixed namespace, the marker prefix is passed so the
            // collection items skip a redundant xmlns declaration. Otherwise the plain namespace
            // is passed.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy" ;
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy" ;
            }
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos.writexmlcollection(oWriter, "", sNameSpace1, "Telefono", sNameSpace1);
         }
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor))) && ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor_N == 1 ) ) )
         {
            oWriter.WriteElement("CorreoEmisor", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal))) && ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal_N == 1 ) ) )
         {
            oWriter.WriteElement("EmiSucursal", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         // The numeric field is skipped only when it is 0 and flagged unset. It is formatted by
         // Str with length 4 and no decimals, then trimmed, so 7 is written as "7" rather than as
         // padded text.
         if ( ! ( ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur == 0 ) && ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur_N == 1 ) ) )
         {
            oWriter.WriteElement("CdgDGISucur", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal))) && ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal_N == 1 ) ) )
         {
            oWriter.WriteElement("DomFiscal", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad))) && ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad_N == 1 ) ) )
         {
            oWriter.WriteElement("Ciudad", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento))) && ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento_N == 1 ) ) )
         {
            oWriter.WriteElement("Departamento", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor))) && ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor_N == 1 ) ) )
         {
            oWriter.WriteElement("InfoAdicionalEmisor", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor));
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Overload that builds the JSON with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds every scalar field whatever its null flag, so unset fields appear with "" or 0.
      /// Telefonos is added only when the collection is non-null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("RUCEmisor", gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor, false);
         AddObjectProperty("RznSoc", gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc, false);
         AddObjectProperty("NomComercial", gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial, false);
         AddObjectProperty("GiroEmis", gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis, false);
         if (gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos != null)
         {
            AddObjectProperty("Telefonos", gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos, false);
         }
         AddObjectProperty("CorreoEmisor", gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor, false);
         AddObjectProperty("EmiSucursal", gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal, false);
         AddObjectProperty("CdgDGISucur", gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur, false);
         AddObjectProperty("DomFiscal", gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal, false);
         AddObjectProperty("Ciudad", gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad, false);
         AddObjectProperty("Departamento", gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento, false);
         AddObjectProperty("InfoAdicionalEmisor", gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor, false);
      }

      /// <summary>
      /// Getter returns the stored value as is. The setter clears the null flag before storing, so
      /// any assignment, even "", counts as a value from then on.
      /// </summary>
      [  SoapElement( ElementName = "RUCEmisor" )]
      [  XmlElement( ElementName = "RUCEmisor"   , Namespace = "http://cfe.dgi.gub.uy"  )]
      public string gxTpr_Rucemisor
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor = (string)(value);
         }

      }

      /// <summary>
      /// Marks the field unset and blanks it. That makes writexml's omit test true, and the
      /// ShouldSerialize method below return false, so ToXml leaves it out.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this ShouldSerialize-named method to decide whether to write the
      /// property. It checks only the flag, not whether the value is blank, which differs from
      /// writexml's test.
      /// </summary>
      public bool ShouldSerializegxTpr_Rucemisor( )
      {
	      return  (gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor_N==0) ;
      }

      /// <summary>
      /// Same flag-clearing setter pattern as the first field. All the string properties below
      /// follow it, each paired with SetNull and ShouldSerialize methods that behave the same way.
      /// </summary>
      [  SoapElement( ElementName = "RznSoc" )]
      [  XmlElement( ElementName = "RznSoc"   , Namespace = "http://cfe.dgi.gub.uy"  )]
      public string gxTpr_Rznsoc
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc = (string)(value);
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Rznsoc( )
      {
	      return  (gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc_N==0) ;
      }

      [  SoapElement( ElementName = "NomComercial" )]
      [  XmlElement( ElementName = "NomComercial"   , Namespace = "http://cfe.dgi.gub.uy"  )]
      public string gxTpr_Nomcomercial
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial = (string)(value);
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Nomcomercial( )
      {
	      return  (gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial_N==0) ;
      }

      [  SoapElement( ElementName = "GiroEmis" )]
      [  XmlElement( ElementName = "GiroEmis"   , Namespace = "http://cfe.dgi.gub.uy"  )]
      public string gxTpr_Giroemis
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis = (string)(value);
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Giroemis( )
      {
	      return  (gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis_N==0) ;
      }

      /// <summary>
      /// The view of the phone list that XmlSerializer uses, writing each string item as a repeated
      /// Telefono element. The getter creates the collection on first access so that
      /// deserialization has a list to add to.
      /// </summary>
      [  SoapElement( ElementName = "Telefono" )]
      [  XmlElement( ElementName = "Telefono" , Namespace = "http://cfe.dgi.gub.uy", Type= typeof( string ))]
      public GeneXus.Utils.GxSimpleCollection gxTpr_Telefonos_GxSimpleCollection
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos = new GeneXus.Utils.GxSimpleCollection();
            }
            return (GeneXus.Utils.GxSimpleCollection)gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos ;
         }

         set {
            if ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos = new GeneXus.Utils.GxSimpleCollection();
            }
            // Replaces the stored collection with the supplied one, including with null.
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos = value;
         }

      }

      /// <summary>
      /// Interface-typed view hidden from XmlSerializer. Reading it creates an empty collection
      /// when none exists, and that makes writexml and ToJSON start emitting the (empty)
      /// collection.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public GeneXus.Utils.IGxCollection gxTpr_Telefonos
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos = new GeneXus.Utils.GxSimpleCollection();
            }
            return gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos = value;
         }

      }

      /// <summary>
      /// Setting the collection to null removes the phone entries from writexml and ToJSON output
      /// until something recreates it.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos = null;
         return  ;
      }

      /// <summary>
      /// True only when the collection object is absent. An empty collection counts as not null.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyEmisor_Telefonos == null )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "CorreoEmisor" )]
      [  XmlElement( ElementName = "CorreoEmisor"   , Namespace = "http://cfe.dgi.gub.uy"  )]
      public string gxTpr_Correoemisor
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor = (string)(value);
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Correoemisor( )
      {
	      return  (gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor_N==0) ;
      }

      [  SoapElement( ElementName = "EmiSucursal" )]
      [  XmlElement( ElementName = "EmiSucursal"   , Namespace = "http://cfe.dgi.gub.uy"  )]
      public string gxTpr_Emisucursal
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal = (string)(value);
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Emisucursal( )
      {
	      return  (gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal_N==0) ;
      }

      /// <summary>
      /// Numeric counterpart of the string properties: the setter clears the flag, so assigning 0
      /// still makes writexml emit "0".
      /// </summary>
      [  SoapElement( ElementName = "CdgDGISucur" )]
      [  XmlElement( ElementName = "CdgDGISucur"   , Namespace = "http://cfe.dgi.gub.uy"  )]
      public short gxTpr_Cdgdgisucur
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur = (short)(value);
         }

      }

      /// <summary>
      /// Resets the value to 0 and sets the flag to 1, the one combination writexml skips for this
      /// field.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur = 0;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Cdgdgisucur( )
      {
	      return  (gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur_N==0) ;
      }

      [  SoapElement( ElementName = "DomFiscal" )]
      [  XmlElement( ElementName = "DomFiscal"   , Namespace = "http://cfe.dgi.gub.uy"  )]
      public string gxTpr_Domfiscal
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal = (string)(value);
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Domfiscal( )
      {
	      return  (gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal_N==0) ;
      }

      [  SoapElement( ElementName = "Ciudad" )]
      [  XmlElement( ElementName = "Ciudad"   , Namespace = "http://cfe.dgi.gub.uy"  )]
      public string gxTpr_Ciudad
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad = (string)(value);
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Ciudad( )
      {
	      return  (gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad_N==0) ;
      }

      [  SoapElement( ElementName = "Departamento" )]
      [  XmlElement( ElementName = "Departamento"   , Namespace = "http://cfe.dgi.gub.uy"  )]
      public string gxTpr_Departamento
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento = (string)(value);
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Departamento( )
      {
	      return  (gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento_N==0) ;
      }

      [  SoapElement( ElementName = "InfoAdicionalEmisor" )]
      [  XmlElement( ElementName = "InfoAdicionalEmisor"   , Namespace = "http://cfe.dgi.gub.uy"  )]
      public string gxTpr_Infoadicionalemisor
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor = (string)(value);
         }

      }

      public void gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor_IsNull( )
      {
         return false ;
      }

      public bool ShouldSerializegxTpr_Infoadicionalemisor( )
      {
	      return  (gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor_N==0) ;
      }

      /// <summary>
      /// Brings a new instance to its unset state: each string is "" with its flag at 1, the
      /// numeric field is flagged unset, and the collection stays null. Both constructors call it,
      /// so writexml on a fresh instance produces just an empty root element.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor = "" ;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Rucemisor_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc = "" ;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Rznsoc_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial = "" ;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Nomcomercial_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis = "" ;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Giroemis_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor = "" ;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Correoemisor_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal = "" ;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Emisucursal_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Cdgdgisucur_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal = "" ;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Domfiscal_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad = "" ;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Ciudad_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento = "" ;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Departamento_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor = "" ;
         gxTv_Sdtcfe_dgi_gub_uyEmisor_Infoadicionalemisor_N = 1;
         // Cleared so that readxml starts without a stale tag name.
         sTagName = "" ;
      }

   }

}
