/*
 * Holds fourteen values (eleven strings, two shorts and one int) and moves them between fields and
 * XML or JSON. There are two XML paths: ToXml and FromXml go through .NET's XmlSerializer and the
 * gxTpr_ properties with their XmlElement names, while readxml and writexml walk a GeneXus reader
 * or writer element by element under the same names. ToJSON emits those same names as JSON
 * properties. The context constructor runs initialize, which sets RcpEmlArchivos to 1, while the
 * parameterless constructor, which XmlSerializer uses, leaves it at 0. readxml keeps its progress
 * in instance fields, so each call overwrites sTagName, readOk and nOutParmCount.
 */
using System.Collections;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The XmlRoot and XmlType names make XmlSerializer read and write a root element called
   /// SDTEnvioCFE.CFEItem.Receptor with no namespace. writexml falls back to the same name when
   /// none is given, so renaming only one of these changes what the two XML paths exchange.
   /// </summary>
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName ="SDTEnvioCFE.CFEItem.Receptor", Namespace ="")]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName="SDTEnvioCFE.CFEItem.Receptor")]
   public class SdtSDTEnvioCFE_CFEItem_Receptor : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Static, so one table serves every instance; JsonMap creates it on first use.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// XmlSerializer needs this public parameterless constructor to build the object it returns
      /// in FromXml. It sets the eleven strings to empty instead of null. Unlike the context
      /// constructor it does not call initialize, so RcpEmlArchivos starts at 0 rather than 1 and
      /// sTagName stays null.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Receptor( )
      {
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdocrecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcprznsocrecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirrecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpciudadrecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdeptorecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcorreorecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpinfadirecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep = "";
      }

      /// <summary>
      /// Keeps the context whose sSOAPErrMsg readxml appends to, then runs initialize for the
      /// default values.
      /// </summary>
      public SdtSDTEnvioCFE_CFEItem_Receptor(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Looks value up in the static table, creating the table on the first call. Hashtable's
      /// indexer returns null for a key it lacks, so the cast yields null instead of throwing.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion

      #region Xml serialization methods

      /// <summary>
      /// Serializes through XmlSerializer into a memory stream and reads the bytes back as a
      /// string. With includeHeader false, the XML declaration is left out.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string xml;
         // sNameSpace becomes the default namespace for the root and its elements.
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
         System.IO.MemoryStream stream = memoryStream;
         System.Xml.XmlWriter writer;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);
         // Registering sNameSpace under the empty prefix keeps elements unprefixed. Supplying any
         // namespace list also stops XmlSerializer from adding its own xsi and xsd declarations.
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         // Writing left the position at the end of the stream; without this rewind, ReadToEnd
         // would return an empty string.
         memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
         // StreamReader detects a byte order mark, so a marker written by the UTF-8 writer does
         // not appear in the returned text.
         System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
         xml = streamReader.ReadToEnd();
         memoryStream.Close();
         return xml;
      }

      /// <summary>
      /// Replaces this object's fields with the values parsed from s while keeping the caller's
      /// reference. A blank or all-whitespace s returns with nothing changed; a null s throws on
      /// Trim.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;
         SdtSDTEnvioCFE_CFEItem_Receptor deserialized;
         System.Xml.Serialization.XmlSerializer xmlDeserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         // The serializer builds a new instance with the parameterless constructor, so any element
         // missing from s leaves that field at "" or 0 there. The copy below then overwrites this
         // object's value as well. For example, XML without RcpEmlArchivos sets it to 0 even if
         // initialize had set 1.
         deserialized = (SdtSDTEnvioCFE_CFEItem_Receptor)xmlDeserializer.Deserialize(stringReader);
         stringReader.Close();
         SdtSDTEnvioCFE_CFEItem_Receptor obj;
         obj = this;
         // All fourteen properties are copied one by one. A new property has to be added to this
         // list too, or FromXml keeps its old value.
         obj.gxTpr_Rcptipodocrecep = deserialized.gxTpr_Rcptipodocrecep;
         obj.gxTpr_Rcptipodocdscrecep = deserialized.gxTpr_Rcptipodocdscrecep;
         obj.gxTpr_Rcpcodpaisrecep = deserialized.gxTpr_Rcpcodpaisrecep;
         obj.gxTpr_Rcpdocrecep = deserialized.gxTpr_Rcpdocrecep;
         obj.gxTpr_Rcprznsocrecep = deserialized.gxTpr_Rcprznsocrecep;
         obj.gxTpr_Rcpdirrecep = deserialized.gxTpr_Rcpdirrecep;
         obj.gxTpr_Rcpciudadrecep = deserialized.gxTpr_Rcpciudadrecep;
         obj.gxTpr_Rcpdeptorecep = deserialized.gxTpr_Rcpdeptorecep;
         obj.gxTpr_Rcpcp = deserialized.gxTpr_Rcpcp;
         obj.gxTpr_Rcpcorreorecep = deserialized.gxTpr_Rcpcorreorecep;
         obj.gxTpr_Rcpinfadirecep = deserialized.gxTpr_Rcpinfadirecep;
         obj.gxTpr_Rcpdirpaisrecep = deserialized.gxTpr_Rcpdirpaisrecep;
         obj.gxTpr_Rcpdstentregarecep = deserialized.gxTpr_Rcpdstentregarecep;
         obj.gxTpr_Rcpemlarchivos = deserialized.gxTpr_Rcpemlarchivos;
      }

      /// <summary>
      /// Reads the children of the element under oReader into the fields and returns a status. It
      /// returns 1 when IsSimple is nonzero and nothing is read. Otherwise it returns the last Read
      /// result, or minus the pass count when a pass matches no known child.
      /// </summary>
      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The start tag's name marks the stop point: the loop runs until the reader sits on a
         // node with that name whose NodeType is not 1, or until the status drops to zero or
         // below.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on every pass, so each pass is judged only on its own matches.
               readOk = 0;
               // A node matches only with this LocalName, an empty NamespaceURI and a NodeType
               // other than 2. The tests are plain ifs, not else-ifs, so after one match advances
               // the reader, the later tests in the same pass check the new node too.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RcpTipoDocRecep") ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  // The text is parsed with "." as the decimal separator and cast to short. RcpCP
                  // and RcpEmlArchivos below are handled the same way, with RcpCP cast to int.
                  gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocrecep = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Read's result becomes the status. readOk was already set from the status
                  // before this Read, so a failing Read here still counts as a match for this
                  // pass, but it ends the loop through the > 0 test.
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RcpTipoDocDscRecep") ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  // String children take oReader.Value as it comes, with no trimming.
                  gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RcpCodPaisRecep") ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RcpDocRecep") ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdocrecep = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RcpRznSocRecep") ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcprznsocrecep = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RcpDirRecep") ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirrecep = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RcpCiudadRecep") ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpciudadrecep = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RcpDeptoRecep") ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdeptorecep = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RcpCP") ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcp = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RcpCorreoRecep") ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcorreorecep = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RcpInfAdiRecep") ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpinfadirecep = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RcpDirPaisRecep") ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RcpDstEntregaRecep") ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "RcpEmlArchivos") ) && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpemlarchivos = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts every pass, including passes that matched.
               nOutParmCount = (short)(nOutParmCount + 1);
               // A pass that matched no known element appends the tag name and the raw XML to
               // context.sSOAPErrMsg. The negative GXSoapError then ends the loop, because the
               // loop requires GXSoapError > 0.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // With two matching passes followed by an unmatched one, nOutParmCount is 3 and
                  // readxml returns -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included by handing true to the four-argument overload.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// Writes this object as one element whose fourteen children come in a fixed order, under the
      /// same names readxml and ToJSON use.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A null, empty or all-space name falls back to the type's XML name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEnvioCFE.CFEItem.Receptor";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker [*:nosend] is not written as
         // xmlns on the element. Instead the marker is cut off and the rest is kept, so
         // "[*:nosend]urn:a" becomes "urn:a" for the checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str formats the value to a width of 2 with no decimals, and Trim drops any padding.
         // RcpCP uses width 5 and RcpEmlArchivos width 1.
         oWriter.WriteElement("RcpTipoDocRecep", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocrecep), 2, 0)));
         // While a namespace remains, each child is followed by an empty xmlns attribute. This
         // fits readxml, which accepts only children whose NamespaceURI is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Strings are written with trailing spaces removed, so "abc  " goes out as "abc"; leading
         // spaces stay.
         oWriter.WriteElement("RcpTipoDocDscRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("RcpCodPaisRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("RcpDocRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdocrecep));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("RcpRznSocRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcprznsocrecep));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("RcpDirRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirrecep));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("RcpCiudadRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpciudadrecep));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("RcpDeptoRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdeptorecep));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("RcpCP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcp), 5, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("RcpCorreoRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcorreorecep));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("RcpInfAdiRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpinfadirecep));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("RcpDirPaisRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("RcpDstEntregaRecep", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // initialize gives this field 1, so an object built with a context and never changed
         // writes "1" here.
         oWriter.WriteElement("RcpEmlArchivos", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpemlarchivos), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Closes the element opened under sName.
         oWriter.WriteEndElement();
      }

      #endregion

      #region Json serialization methods

      /// <summary>
      /// Same output as ToJSON(true).
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds each field under the same name writexml uses, in the same order. A new field needs a
      /// line here as well as in writexml, readxml and FromXml.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RcpTipoDocRecep", gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocrecep, false);

         AddObjectProperty("RcpTipoDocDscRecep", gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep, false);

         AddObjectProperty("RcpCodPaisRecep", gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep, false);

         AddObjectProperty("RcpDocRecep", gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdocrecep, false);

         AddObjectProperty("RcpRznSocRecep", gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcprznsocrecep, false);

         AddObjectProperty("RcpDirRecep", gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirrecep, false);

         AddObjectProperty("RcpCiudadRecep", gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpciudadrecep, false);

         AddObjectProperty("RcpDeptoRecep", gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdeptorecep, false);

         AddObjectProperty("RcpCP", gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcp, false);

         AddObjectProperty("RcpCorreoRecep", gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcorreorecep, false);

         AddObjectProperty("RcpInfAdiRecep", gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpinfadirecep, false);

         AddObjectProperty("RcpDirPaisRecep", gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep, false);

         AddObjectProperty("RcpDstEntregaRecep", gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep, false);

         AddObjectProperty("RcpEmlArchivos", gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpemlarchivos, false);
         return ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Each property reads and writes its field directly with no checks. ToXml and FromXml use
      /// the XmlElement name, and the SoapElement name applies under SOAP encoding.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="RcpTipoDocRecep")]
      [System.Xml.Serialization.XmlElement(ElementName="RcpTipoDocRecep")]
      public short gxTpr_Rcptipodocrecep
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocrecep ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocrecep = (short)(value);
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="RcpTipoDocDscRecep")]
      [System.Xml.Serialization.XmlElement(ElementName="RcpTipoDocDscRecep")]
      public string gxTpr_Rcptipodocdscrecep
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep = (string)(value);
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="RcpCodPaisRecep")]
      [System.Xml.Serialization.XmlElement(ElementName="RcpCodPaisRecep")]
      public string gxTpr_Rcpcodpaisrecep
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep = (string)(value);
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="RcpDocRecep")]
      [System.Xml.Serialization.XmlElement(ElementName="RcpDocRecep")]
      public string gxTpr_Rcpdocrecep
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdocrecep ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdocrecep = (string)(value);
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="RcpRznSocRecep")]
      [System.Xml.Serialization.XmlElement(ElementName="RcpRznSocRecep")]
      public string gxTpr_Rcprznsocrecep
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcprznsocrecep ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcprznsocrecep = (string)(value);
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="RcpDirRecep")]
      [System.Xml.Serialization.XmlElement(ElementName="RcpDirRecep")]
      public string gxTpr_Rcpdirrecep
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirrecep ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirrecep = (string)(value);
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="RcpCiudadRecep")]
      [System.Xml.Serialization.XmlElement(ElementName="RcpCiudadRecep")]
      public string gxTpr_Rcpciudadrecep
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpciudadrecep ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpciudadrecep = (string)(value);
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="RcpDeptoRecep")]
      [System.Xml.Serialization.XmlElement(ElementName="RcpDeptoRecep")]
      public string gxTpr_Rcpdeptorecep
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdeptorecep ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdeptorecep = (string)(value);
         }

      }

      /// <summary>
      /// The only int-typed value; the other values are strings or shorts.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="RcpCP")]
      [System.Xml.Serialization.XmlElement(ElementName="RcpCP")]
      public int gxTpr_Rcpcp
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcp ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcp = (int)(value);
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="RcpCorreoRecep")]
      [System.Xml.Serialization.XmlElement(ElementName="RcpCorreoRecep")]
      public string gxTpr_Rcpcorreorecep
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcorreorecep ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcorreorecep = (string)(value);
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="RcpInfAdiRecep")]
      [System.Xml.Serialization.XmlElement(ElementName="RcpInfAdiRecep")]
      public string gxTpr_Rcpinfadirecep
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpinfadirecep ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpinfadirecep = (string)(value);
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="RcpDirPaisRecep")]
      [System.Xml.Serialization.XmlElement(ElementName="RcpDirPaisRecep")]
      public string gxTpr_Rcpdirpaisrecep
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep = (string)(value);
         }

      }

      [System.Xml.Serialization.SoapElement(ElementName="RcpDstEntregaRecep")]
      [System.Xml.Serialization.XmlElement(ElementName="RcpDstEntregaRecep")]
      public string gxTpr_Rcpdstentregarecep
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep = (string)(value);
         }

      }

      /// <summary>
      /// initialize sets this to 1, while the parameterless constructor and a FromXml without this
      /// element leave it at 0.
      /// </summary>
      [System.Xml.Serialization.SoapElement(ElementName="RcpEmlArchivos")]
      [System.Xml.Serialization.XmlElement(ElementName="RcpEmlArchivos")]
      public short gxTpr_Rcpemlarchivos
      {
         get {
            return gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpemlarchivos ;
         }

         set {
            gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpemlarchivos = (short)(value);
         }

      }

      #endregion

      #region Initialization

      /// <summary>
      /// Sets the eleven strings to empty, RcpEmlArchivos to 1 and sTagName to empty.
      /// RcpTipoDocRecep and RcpCP keep the default 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdocrecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcprznsocrecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirrecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpciudadrecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdeptorecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcorreorecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpinfadirecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep = "";
         gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpemlarchivos = 1;
         sTagName = "";
      }

      #endregion

      #region Declaration

      protected short gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocrecep;
      protected short gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpemlarchivos;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml and are overwritten on
      /// each call, so one instance should not run two reads at the same time.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcp;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcodpaisrecep;
      protected string sTagName;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcptipodocdscrecep;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdocrecep;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcprznsocrecep;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirrecep;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpciudadrecep;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdeptorecep;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpcorreorecep;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpinfadirecep;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdirpaisrecep;
      protected string gxTv_SdtSDTEnvioCFE_CFEItem_Receptor_Rcpdstentregarecep;
      #endregion
   }
   #region Rest interface

   #endregion
}
