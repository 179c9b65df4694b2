/*
 * Holds eleven string fields of one record and converts them to and from XML and JSON, and exposes
 * the same fields to REST clients through a wrapper class. Two XML paths exist side by side:
 * ToXml/FromXml drive the standard XmlSerializer through the attributes on the gxTpr properties,
 * while readxml/writexml walk the GeneXus reader and writer by hand with hard-coded element names.
 * readxml keeps its progress in instance fields (sTagName, readOk, nOutParmCount), so one instance
 * should not run two reads at once. The REST class stores nothing of its own and forwards every
 * property to a wrapped instance, which it creates on demand during data-contract deserialization.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;

namespace GeneXus.Programs {
    /// <summary>
    /// Serializable record of eleven strings with root element "SDTEnvioCFE.CFEItem.Emisor" and no
    /// namespace. The same element names appear in several places: the XmlElement attributes,
    /// readxml, writexml, ToJSON and the REST DataMember names. Renaming a field in only one of
    /// them breaks round-tripping between formats.
    /// </summary>
    [XmlSerializerFormat]
    [XmlRootAttribute(ElementName = "SDTEnvioCFE.CFEItem.Emisor")]
    [XmlTypeAttribute(TypeName = "SDTEnvioCFE.CFEItem.Emisor", Namespace = "")]
    [Serializable]
    public class SdtSDTEnvioCFE_CFEItem_Emisor : GxUserType
    {
       /// <summary>
       /// XmlSerializer and the REST wrapper's checkSdt both need this parameterless constructor.
       /// It sets the eleven fields to "" but does not assign context or sTagName, unlike the
       /// context constructor, which goes through initialize.
       /// </summary>
       public SdtSDTEnvioCFE_CFEItem_Emisor( )
       {
          /* Constructor for serialization */
          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emirznsoc = "";

          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicomercial = "";

          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emigiroemis = "";

          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono = "";

          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono2 = "";

          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicorreoemisor = "";

          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emisucursal = "";

          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidomfiscal = "";

          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiciudad = "";

          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidepartamento = "";

          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiinfadicional = "";

       }

       /// <summary>
       /// Keeps the context that readxml later appends error text to, then resets every field
       /// through initialize.
       /// </summary>
       public SdtSDTEnvioCFE_CFEItem_Emisor(IGxContext context)
       {
          this.context = context;
          initialize();
       }

       #region Json
       /// <summary>
       /// Shared by all instances and private to this class, and nothing in the class ever adds an
       /// entry. JsonMap therefore returns null for every key, which leaves JSON property names
       /// unmapped.
       /// </summary>
       private static Hashtable mapper;
       public override string JsonMap(string value)
       {
          if (mapper == null)
          {
             mapper = new Hashtable();
          }
          return (string)mapper[value]; ;
       }

       #endregion

       /// <summary>
       /// Serializes the public gxTpr properties with XmlSerializer into a memory stream and
       /// returns the text. The name and includeState arguments do not affect the output.
       /// </summary>
       public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace )
       {
          string sXml = "";
          XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            // When includeHeader is false the "<?xml ...?>" declaration is left out, so the result
            // can be embedded inside another document.
            XmlWriter writer = XmlWriter.Create(stream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader });
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
              // Supplying an explicit namespace table maps the empty prefix to sNameSpace, and it
              // replaces the xsi/xsd declarations that XmlSerializer would otherwise add to the
              // root element.
              ns.Add(String.Empty, sNameSpace);
            serializer.Serialize(writer, this, ns);
            // The stream must be rewound to the start after writing, or ReadToEnd would return an
            // empty string.
            stream.Seek(0, System.IO.SeekOrigin.Begin);
            System.IO.StreamReader reader = new System.IO.StreamReader(stream);
            sXml = reader.ReadToEnd();
            stream.Close();
          return sXml;
       }


       /// <summary>
       /// Parses s with XmlSerializer into a temporary instance, then copies its eleven values onto
       /// this one. Existing references to this object therefore see the new data, and context is
       /// kept.
       /// </summary>
       public override  void FromXml(string s, string name)
       {
          // Empty or whitespace-only input leaves every field unchanged. A null s throws at Trim.
          if (s.Trim().Length == 0)
          {
             return ;
          }
          SdtSDTEnvioCFE_CFEItem_Emisor sdt;
          XmlSerializer serializer = new XmlSerializer(this.GetType());
          System.IO.StringReader sr = new System.IO.StringReader(s);
          sdt = (SdtSDTEnvioCFE_CFEItem_Emisor)(serializer.Deserialize(sr));
          sr.Close();
          // Fields that were absent from the XML arrive here as whatever XmlSerializer left in the
          // temporary instance, which is "" from the parameterless constructor.
          this.gxTpr_Emirznsoc = sdt.gxTpr_Emirznsoc;
          this.gxTpr_Emicomercial = sdt.gxTpr_Emicomercial;
          this.gxTpr_Emigiroemis = sdt.gxTpr_Emigiroemis;
          this.gxTpr_Emitelefono = sdt.gxTpr_Emitelefono;
          this.gxTpr_Emitelefono2 = sdt.gxTpr_Emitelefono2;
          this.gxTpr_Emicorreoemisor = sdt.gxTpr_Emicorreoemisor;
          this.gxTpr_Emisucursal = sdt.gxTpr_Emisucursal;
          this.gxTpr_Emidomfiscal = sdt.gxTpr_Emidomfiscal;
          this.gxTpr_Emiciudad = sdt.gxTpr_Emiciudad;
          this.gxTpr_Emidepartamento = sdt.gxTpr_Emidepartamento;
          this.gxTpr_Emiinfadicional = sdt.gxTpr_Emiinfadicional;
       }

       /// <summary>
       /// Reads the child elements of the element the reader is currently on into the matching
       /// fields, and returns a status code. Fields whose elements are absent keep their previous
       /// values, because nothing is reset first.
       /// </summary>
       public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                      string sName )
       {
          short GXSoapError = 1;
          sTagName = (String)oReader.Name;
          // Children are read only when IsSimple is 0. Otherwise the method returns 1 and changes
          // no field.
          if ( ( oReader.IsSimple == 0 ) )
          {
             GXSoapError = oReader.Read();
             nOutParmCount = (short)(0);
             // The loop keeps reading until the reader stands on a node named like the opening tag
             // whose node type is not 1, or until a Read or a failed pass makes GXSoapError
             // non-positive.
             while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
             {
                // readOk marks whether this pass consumed at least one known child. It must be
                // cleared at the start of every pass for the error check below to work.
                readOk = (short)(0);
                // The eleven checks are independent ifs, not else-ifs, and each one advances the
                // reader after a match. Children that appear in the listed order can therefore all
                // be consumed in a single pass, while an out-of-order child is picked up on a
                // later pass. A match requires the exact local name, a node type other than 2, and
                // an empty namespace URI.
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "EmiRznSoc") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
                {
                   gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emirznsoc = oReader.Value;
                   // A match only counts as a success if the previous Read did not fail, so a
                   // failed Read followed by a match still triggers the error path.
                   if (GXSoapError > 0)
                   {
                      readOk = (short)(1);
                   }
                   GXSoapError = oReader.Read();
                }
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "EmiComercial") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
                {
                   gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicomercial = oReader.Value;
                   if (GXSoapError > 0)
                   {
                      readOk = (short)(1);
                   }
                   GXSoapError = oReader.Read();
                }
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "EmiGiroEmis") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
                {
                   gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emigiroemis = oReader.Value;
                   if (GXSoapError > 0)
                   {
                      readOk = (short)(1);
                   }
                   GXSoapError = oReader.Read();
                }
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "EmiTelefono") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
                {
                   gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono = oReader.Value;
                   if (GXSoapError > 0)
                   {
                      readOk = (short)(1);
                   }
                   GXSoapError = oReader.Read();
                }
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "EmiTelefono2") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
                {
                   gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono2 = oReader.Value;
                   if (GXSoapError > 0)
                   {
                      readOk = (short)(1);
                   }
                   GXSoapError = oReader.Read();
                }
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "EmiCorreoEmisor") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
                {
                   gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicorreoemisor = oReader.Value;
                   if (GXSoapError > 0)
                   {
                      readOk = (short)(1);
                   }
                   GXSoapError = oReader.Read();
                }
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "EmiSucursal") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
                {
                   gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emisucursal = oReader.Value;
                   if (GXSoapError > 0)
                   {
                      readOk = (short)(1);
                   }
                   GXSoapError = oReader.Read();
                }
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "EmiDomFiscal") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
                {
                   gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidomfiscal = oReader.Value;
                   if (GXSoapError > 0)
                   {
                      readOk = (short)(1);
                   }
                   GXSoapError = oReader.Read();
                }
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "EmiCiudad") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
                {
                   gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiciudad = oReader.Value;
                   if (GXSoapError > 0)
                   {
                      readOk = (short)(1);
                   }
                   GXSoapError = oReader.Read();
                }
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "EmiDepartamento") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
                {
                   gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidepartamento = oReader.Value;
                   if (GXSoapError > 0)
                   {
                      readOk = (short)(1);
                   }
                   GXSoapError = oReader.Read();
                }
                if ( ( StringUtil.StrCmp2( oReader.LocalName, "EmiInfAdicional") )&&( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
                {
                   gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiinfadicional = oReader.Value;
                   if (GXSoapError > 0)
                   {
                      readOk = (short)(1);
                   }
                   GXSoapError = oReader.Read();
                }
                // nOutParmCount numbers the passes, and its value becomes the error code below.
                nOutParmCount = (short)(nOutParmCount+1);
                // A pass that matched nothing, such as an unknown element, appends the tag name
                // and the raw XML to context.sSOAPErrMsg and ends the loop. For example, if the
                // first pass succeeds and the second pass hits an unrecognised element, the method
                // returns -2.
                if ( readOk == 0 )
                {
                   context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                   context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                   GXSoapError = (short)(nOutParmCount*-1);
                }
             }
          }
          // The result is positive when the loop reached the closing node normally. Otherwise it
          // is the non-positive result of the last Read, or minus the number of the failing pass.
          return GXSoapError ;
       }

       /// <summary>
       /// Delegates to the four-argument overload with sIncludeState set to true.
       /// </summary>
       public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
       {
          writexml(oWriter, sName, sNameSpace, true);
       }

       public override  void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
       {
          // A null, empty or all-space name falls back to the type's own element name.
          if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
          {
             sName = "SDTEnvioCFE.CFEItem.Emisor";
          }
          oWriter.WriteStartElement(sName);
          // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
          // attribute on the outer element, and the marker is stripped. For example,
          // "[*:nosend]urn:a" writes no xmlns on the outer element and leaves sNameSpace as
          // "urn:a" for the checks below.
          if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
          {
             oWriter.WriteAttribute("xmlns", sNameSpace);
          }
          else
          {
             sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
          }
          // Children are always written in this fixed order with trailing spaces removed, so "ACME
          // " is sent as "ACME". Leading spaces are kept.
          oWriter.WriteElement("EmiRznSoc", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emirznsoc));
          // An empty xmlns is written after each child whenever the remaining namespace is
          // non-empty. This keeps the children outside the parent's namespace, which matters
          // because readxml only accepts children whose namespace URI is empty.
          if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "");
          }

          oWriter.WriteElement("EmiComercial", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicomercial));
          if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "");
          }

          oWriter.WriteElement("EmiGiroEmis", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emigiroemis));
          if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "");
          }

          oWriter.WriteElement("EmiTelefono", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono));
          if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "");
          }

          oWriter.WriteElement("EmiTelefono2", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono2));
          if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "");
          }

          oWriter.WriteElement("EmiCorreoEmisor", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicorreoemisor));
          if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "");
          }

          oWriter.WriteElement("EmiSucursal", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emisucursal));
          if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "");
          }

          oWriter.WriteElement("EmiDomFiscal", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidomfiscal));
          if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "");
          }

          oWriter.WriteElement("EmiCiudad", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiciudad));
          if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "");
          }

          oWriter.WriteElement("EmiDepartamento", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidepartamento));
          if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "");
          }

          oWriter.WriteElement("EmiInfAdicional", StringUtil.RTrim( gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiinfadicional));
          if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
          {
             oWriter.WriteAttribute("xmlns", "");
          }

          oWriter.WriteEndElement();
       }

       /// <summary>
       /// Builds the JSON form with state included.
       /// </summary>
       public override void ToJSON()
       {
          ToJSON(true) ;
          return;
       }

       public override void ToJSON(bool includeState)
       {
          // Values are added exactly as stored, without the right-trim that writexml applies, so
          // trailing spaces survive in JSON but not in writexml output. The includeState argument
          // is not consulted.
          AddObjectProperty("EmiRznSoc", gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emirznsoc, false);


          AddObjectProperty("EmiComercial", gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicomercial, false);


          AddObjectProperty("EmiGiroEmis", gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emigiroemis, false);


          AddObjectProperty("EmiTelefono", gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono, false);


          AddObjectProperty("EmiTelefono2", gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono2, false);


          AddObjectProperty("EmiCorreoEmisor", gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicorreoemisor, false);


          AddObjectProperty("EmiSucursal", gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emisucursal, false);


          AddObjectProperty("EmiDomFiscal", gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidomfiscal, false);


          AddObjectProperty("EmiCiudad", gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiciudad, false);


          AddObjectProperty("EmiDepartamento", gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidepartamento, false);


          AddObjectProperty("EmiInfAdicional", gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiinfadicional, false);
       }

       #region Properties


       /// <summary>
       /// Each property reads and writes its backing field directly, and the element names in its
       /// attributes are what ToXml and FromXml use. Setters store the value as given, including
       /// null, with no trimming or length check.
       /// </summary>
       [ SoapElement( ElementName = "EmiRznSoc" ) ]
       [ XmlElement( ElementName = "EmiRznSoc"   )]
       public string gxTpr_Emirznsoc
       {
          get {
             return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emirznsoc ;
          }

          set {
             gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emirznsoc = (String)(value);
          }

       }


       [ SoapElement( ElementName = "EmiComercial" ) ]
       [ XmlElement( ElementName = "EmiComercial"   )]
       public string gxTpr_Emicomercial
       {
          get {
             return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicomercial ;
          }

          set {
             gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicomercial = (String)(value);
          }

       }


       [ SoapElement( ElementName = "EmiGiroEmis" ) ]
       [ XmlElement( ElementName = "EmiGiroEmis"   )]
       public string gxTpr_Emigiroemis
       {
          get {
             return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emigiroemis ;
          }

          set {
             gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emigiroemis = (String)(value);
          }

       }


       [ SoapElement( ElementName = "EmiTelefono" ) ]
       [ XmlElement( ElementName = "EmiTelefono"   )]
       public string gxTpr_Emitelefono
       {
          get {
             return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono ;
          }

          set {
             gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono = (String)(value);
          }

       }


       [ SoapElement( ElementName = "EmiTelefono2" ) ]
       [ XmlElement( ElementName = "EmiTelefono2"   )]
       public string gxTpr_Emitelefono2
       {
          get {
             return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono2 ;
          }

          set {
             gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono2 = (String)(value);
          }

       }


       [ SoapElement( ElementName = "EmiCorreoEmisor" ) ]
       [ XmlElement( ElementName = "EmiCorreoEmisor"   )]
       public string gxTpr_Emicorreoemisor
       {
          get {
             return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicorreoemisor ;
          }

          set {
             gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicorreoemisor = (String)(value);
          }

       }


       [ SoapElement( ElementName = "EmiSucursal" ) ]
       [ XmlElement( ElementName = "EmiSucursal"   )]
       public string gxTpr_Emisucursal
       {
          get {
             return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emisucursal ;
          }

          set {
             gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emisucursal = (String)(value);
          }

       }


       [ SoapElement( ElementName = "EmiDomFiscal" ) ]
       [ XmlElement( ElementName = "EmiDomFiscal"   )]
       public string gxTpr_Emidomfiscal
       {
          get {
             return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidomfiscal ;
          }

          set {
             gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidomfiscal = (String)(value);
          }

       }


       [ SoapElement( ElementName = "EmiCiudad" ) ]
       [ XmlElement( ElementName = "EmiCiudad"   )]
       public string gxTpr_Emiciudad
       {
          get {
             return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiciudad ;
          }

          set {
             gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiciudad = (String)(value);
          }

       }


       [ SoapElement( ElementName = "EmiDepartamento" ) ]
       [ XmlElement( ElementName = "EmiDepartamento"   )]
       public string gxTpr_Emidepartamento
       {
          get {
             return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidepartamento ;
          }

          set {
             gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidepartamento = (String)(value);
          }

       }


       [ SoapElement( ElementName = "EmiInfAdicional" ) ]
       [ XmlElement( ElementName = "EmiInfAdicional"   )]
       public string gxTpr_Emiinfadicional
       {
          get {
             return gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiinfadicional ;
          }

          set {
             gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiinfadicional = (String)(value);
          }

       }

       #endregion

       /// <summary>
       /// Resets the eleven fields and sTagName to "". It is called only by the context constructor
       /// here, so other callers must invoke it themselves to clear an instance.
       /// </summary>
       public void initialize( )
       {
          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emirznsoc = "";
          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicomercial = "";
          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emigiroemis = "";
          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono = "";
          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono2 = "";
          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicorreoemisor = "";
          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emisucursal = "";
          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidomfiscal = "";
          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiciudad = "";
          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidepartamento = "";
          gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiinfadicional = "";
          sTagName = "";
       }

       /// <summary>
       /// These three fields are scratch state for readxml: readOk is reset on every pass, and
       /// sTagName and nOutParmCount are overwritten on each call that reads children.
       /// </summary>
       protected short readOk;
       protected short nOutParmCount;
       protected String sTagName;
       /// <summary>
       /// These are the backing stores for the eleven properties. ToJSON and writexml read them
       /// directly instead of going through the properties.
       /// </summary>
       protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emirznsoc;
       protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicomercial;
       protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emigiroemis;
       protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono;
       protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emitelefono2;
       protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emicorreoemisor;
       protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emisucursal;
       protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidomfiscal;
       protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiciudad;
       protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emidepartamento;
       protected string gxTv_SdtSDTEnvioCFE_CFEItem_Emisor_Emiinfadicional;
    }

    /// <summary>
    /// This is the data-contract view for REST serialization. It holds the record through the base
    /// class's Sdt and exposes the same eleven names in a fixed member order.
    /// </summary>
    [DataContractAttribute(Name = "SDTEnvioCFE.CFEItem.Emisor", Namespace = "")]
    public class SdtSDTEnvioCFE_CFEItem_Emisor_RESTInterface : GxGenericCollectionItem<SdtSDTEnvioCFE_CFEItem_Emisor>, System.Web.SessionState.IRequiresSessionState
    {
       public SdtSDTEnvioCFE_CFEItem_Emisor_RESTInterface( ) : base()
       {
       }

       public SdtSDTEnvioCFE_CFEItem_Emisor_RESTInterface( SdtSDTEnvioCFE_CFEItem_Emisor psdt ) : base(psdt)
       {
       }

       #region Rest Properties
       /// <summary>
       /// Order values 0 to 10 follow the same element sequence that writexml emits. Every getter
       /// and setter reads or writes the wrapped instance, so this class keeps no copy of the data.
       /// </summary>
       [DataMember(Name="EmiRznSoc", Order=0)]
       public  string gxTpr_Emirznsoc
       {
          get {
             return sdt.gxTpr_Emirznsoc ;
          }

          set {
             sdt.gxTpr_Emirznsoc = (String)(value);
          }

       }

       [DataMember(Name="EmiComercial", Order=1)]
       public  string gxTpr_Emicomercial
       {
          get {
             return sdt.gxTpr_Emicomercial ;
          }

          set {
             sdt.gxTpr_Emicomercial = (String)(value);
          }

       }

       [DataMember(Name="EmiGiroEmis", Order=2)]
       public  string gxTpr_Emigiroemis
       {
          get {
             return sdt.gxTpr_Emigiroemis ;
          }

          set {
             sdt.gxTpr_Emigiroemis = (String)(value);
          }

       }

       [DataMember(Name="EmiTelefono", Order=3)]
       public  string gxTpr_Emitelefono
       {
          get {
             return sdt.gxTpr_Emitelefono ;
          }

          set {
             sdt.gxTpr_Emitelefono = (String)(value);
          }

       }

       [DataMember(Name="EmiTelefono2", Order=4)]
       public  string gxTpr_Emitelefono2
       {
          get {
             return sdt.gxTpr_Emitelefono2 ;
          }

          set {
             sdt.gxTpr_Emitelefono2 = (String)(value);
          }

       }

       [DataMember(Name="EmiCorreoEmisor", Order=5)]
       public  string gxTpr_Emicorreoemisor
       {
          get {
             return sdt.gxTpr_Emicorreoemisor ;
          }

          set {
             sdt.gxTpr_Emicorreoemisor = (String)(value);
          }

       }

       [DataMember(Name="EmiSucursal", Order=6)]
       public  string gxTpr_Emisucursal
       {
          get {
             return sdt.gxTpr_Emisucursal ;
          }

          set {
             sdt.gxTpr_Emisucursal = (String)(value);
          }

       }

       [DataMember(Name="EmiDomFiscal", Order=7)]
       public  string gxTpr_Emidomfiscal
       {
          get {
             return sdt.gxTpr_Emidomfiscal ;
          }

          set {
             sdt.gxTpr_Emidomfiscal = (String)(value);
          }

       }

       [DataMember(Name="EmiCiudad", Order=8)]
       public  string gxTpr_Emiciudad
       {
          get {
             return sdt.gxTpr_Emiciudad ;
          }

          set {
             sdt.gxTpr_Emiciudad = (String)(value);
          }

       }

       [DataMember(Name="EmiDepartamento", Order=9)]
       public  string gxTpr_Emidepartamento
       {
          get {
             return sdt.gxTpr_Emidepartamento ;
          }

          set {
             sdt.gxTpr_Emidepartamento = (String)(value);
          }

       }

       [DataMember(Name="EmiInfAdicional", Order=10)]
       public  string gxTpr_Emiinfadicional
       {
          get {
             return sdt.gxTpr_Emiinfadicional ;
          }

          set {
             sdt.gxTpr_Emiinfadicional = (String)(value);
          }

       }

       #endregion

       /// <summary>
       /// Typed access to the base class's Sdt. The cast fails if the base holds an object of
       /// another type.
       /// </summary>
       public SdtSDTEnvioCFE_CFEItem_Emisor sdt
       {
          get {
             return (SdtSDTEnvioCFE_CFEItem_Emisor)Sdt ;
          }

          set {
             Sdt = value;
          }

       }

       /// <summary>
       /// DataContractSerializer does not run constructors, so without this hook the property
       /// setters would dereference a null sdt. It creates an empty record before any member is
       /// assigned.
       /// </summary>
       [OnDeserializing]
       void checkSdt( StreamingContext ctx )
       {
          if ( sdt == null )
          {
             sdt = new SdtSDTEnvioCFE_CFEItem_Emisor() ;
          }
       }
    }
}
