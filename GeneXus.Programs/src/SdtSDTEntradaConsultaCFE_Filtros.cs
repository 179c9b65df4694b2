/*
 * Holds the filter values of a CFE query, made of eleven optional strings, one nested CFEsFaixa
 * object and a collection of CFEsEspecificosItem entries, and moves them to and from XML and JSON.
 * Each value is paired with a short flag, where 1 means unset and 0 means set. Property setters,
 * readxml and the lazy getters clear the flag, and initialize sets it back to 1, as do the SetNull
 * methods of the two nested values. There are two XML paths: ToXml and FromXml go through
 * XmlSerializer, which consults the ShouldSerialize methods, while readxml and writexml walk a
 * GXXMLReader or GXXMLWriter element by element with their own rules for which values appear.
 * ToJSON passes the same fields to the base class property list.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// XmlSerializer reads and writes this class under the element name
   /// SDTEntradaConsultaCFE.Filtros in no namespace, and the XmlInclude entries register the nested
   /// object and item types with it.
   /// </summary>
   [Serializable]
   [System.Xml.Serialization.XmlType(TypeName =  "SDTEntradaConsultaCFE.Filtros" , Namespace = "" )]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTEntradaConsultaCFE.Filtros" )]
   [System.Xml.Serialization.XmlInclude(typeof(SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa))]
   [System.Xml.Serialization.XmlInclude(typeof(SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem))]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTEntradaConsultaCFE_Filtros : GxUserType
   {
      /// <summary>
      /// Backing table for JsonMap, created on first call; nothing in this class adds entries to
      /// it, so every lookup finds no mapping.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Parameterless constructor used by XmlSerializer, including for the temporary object
      /// FromXml deserializes into; it does not touch the CFEsFaixa or CFEsEspecificos flags, which
      /// keep the short default of 0.
      /// </summary>
      public SdtSDTEntradaConsultaCFE_Filtros( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe = "";
         // A flag of 1 with an empty value means writexml skips the element and ShouldSerialize
         // returns false for it.
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato_N = 1;
         return  ;
      }

      /// <summary>
      /// Stores the context that nested objects and collections are later created with, then resets
      /// every field through initialize.
      /// </summary>
      public SdtSDTEntradaConsultaCFE_Filtros( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Returns the JSON name mapped to value; since the table is never filled this is null for
      /// any non-null key, while a null key makes Hashtable throw ArgumentNullException.
      /// </summary>
      public override String JsonMap( String value )
      {
         // Created lazily and shared by all instances, because the field is static.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      #endregion

      /// <summary>
      /// Serializes this object with XmlSerializer into an in-memory stream and returns the text;
      /// name and includeState do not change the output. The ShouldSerialize methods choose the
      /// elements: a string appears only when its flag is 0, CFEsFaixa when non-null, and
      /// CFEsEspecificos when it holds at least one item.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string outStr;
         // GetType() makes a subclass instance serialize as its own type, and sNameSpace becomes
         // the default namespace of the root element.
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         System.IO.StreamReader sReader ;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         // With includeHeader false the XML declaration is left out of the returned text.
         settings.OmitXmlDeclaration = !includeHeader ;
         writer = System.Xml.XmlWriter.Create(stream, settings);
         // Registering only the empty prefix for sNameSpace replaces the serializer's default xsi
         // and xsd prefix declarations, so the root carries just the xmlns declaration.
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         // The writer has filled the stream from the start, so the position goes back to 0 before
         // the whole content is read back as a string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sReader = new System.IO.StreamReader(stream);
         outStr = sReader.ReadToEnd();
         stream.Close();
         return outStr ;
      }

      /// <summary>
      /// Replaces this object's values with those XmlSerializer parses from s; an empty or
      /// whitespace-only s leaves the object unchanged, and a null s fails at Trim.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType()) ;
         System.IO.StringReader sReader ;
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         SdtSDTEntradaConsultaCFE_Filtros obj;
         sReader = new System.IO.StringReader(s);
         // Deserialization builds a separate instance through the parameterless constructor, so a
         // parse error from XmlSerializer surfaces before any field of this object changes.
         obj = (SdtSDTEntradaConsultaCFE_Filtros)(ser.Deserialize(sReader));
         sReader.Close();
         // Copying through the property setters marks every one of the eleven strings as set, even
         // those absent from s. For example, XML with only TipoCFE leaves FechaIni as an empty
         // string with flag 0, so a later writexml emits an empty FechaIni element.
         this.gxTpr_Tipocfe = obj.gxTpr_Tipocfe;
         this.gxTpr_Fechaini = obj.gxTpr_Fechaini;
         this.gxTpr_Fechafin = obj.gxTpr_Fechafin;
         this.gxTpr_Status = obj.gxTpr_Status;
         this.gxTpr_Cfestatusacuse = obj.gxTpr_Cfestatusacuse;
         this.gxTpr_Cfeserie = obj.gxTpr_Cfeserie;
         this.gxTpr_Cfeqrcode = obj.gxTpr_Cfeqrcode;
         this.gxTpr_Cfedatosavanzados = obj.gxTpr_Cfedatosavanzados;
         this.gxTpr_Cfetodoserrores = obj.gxTpr_Cfetodoserrores;
         this.gxTpr_Cferepimpresa = obj.gxTpr_Cferepimpresa;
         this.gxTpr_Cfeimpformato = obj.gxTpr_Cfeimpformato;
         // CFEsFaixa is copied from the field with its null flag, so it stays null when none was
         // parsed.
         this.gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa = obj.gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa;
         this.gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_N = obj.gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_N;
         // The collection reference and its flag are copied the same way, so this object takes
         // over the collection instance the deserializer built.
         this.gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos = obj.gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos;
         this.gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_N = obj.gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_N;
      }

      /// <summary>
      /// Fills this object from a GXXMLReader positioned on its own start element and returns a
      /// status: positive while reading went well, 0 or below on failure, in which case
      /// context.sSOAPErrMsg may hold a message. Children must carry no namespace and are matched
      /// by local name, and values are stored as read, without trimming.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1 ;
         // The element's name is kept so the loop can recognise the matching closing tag; it sits
         // in an instance field that the error message below also uses.
         sTagName = oReader.Name;
         // When IsSimple is non-zero the loop is skipped, 1 is returned and every field keeps its
         // previous value.
         if ( oReader.IsSimple == 0 )
         {
            // Steps off the parent start element; nOutParmCount then counts passes of the loop for
            // the error code.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // Each pass tries every known child in a fixed order, and the loop ends when the
            // reader returns to the parent's name on a node that is not of type 1, or when a read
            // reports 0 or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) &&
                    ( GXSoapError > 0 ) )
            {
               // readOk records whether any branch in this pass consumed a node; a pass that
               // consumes nothing ends the read with an error.
               readOk = (short)(0) ;
               // The tests are separate ifs, not else-ifs, and a matched branch advances the
               // reader, so later tests in the same pass already see the following node. Children
               // in the order written here are read in one pass, while one that comes before its
               // predecessor in this order, say Status before TipoCFE, waits for the next pass.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "TipoCFE") && ( oReader.NodeType != 2 ) ) &&
                    ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Clearing the flag means even an empty element counts as a set value and will
                  // be written back out by writexml.
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe_N = 0;
                  // readOk is set only when the last reader result was positive; the Read that
                  // follows decides whether the loop may continue.
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "FechaIni") && ( oReader.NodeType != 2 ) ) &&
                    ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "FechaFin") && ( oReader.NodeType != 2 ) ) &&
                    ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Status") && ( oReader.NodeType != 2 ) ) &&
                    ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEStatusAcuse") && ( oReader.NodeType != 2 ) ) &&
                    ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") && ( oReader.NodeType != 2 ) ) &&
                    ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEQrCode") && ( oReader.NodeType != 2 ) ) &&
                    ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEDatosAvanzados") && ( oReader.NodeType != 2 ) ) &&
                    ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFETodosErrores") && ( oReader.NodeType != 2 ) ) &&
                    ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFERepImpresa") && ( oReader.NodeType != 2 ) ) &&
                    ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEImpFormato") && ( oReader.NodeType != 2 ) ) &&
                    ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato = oReader.Value;
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               // CFEsFaixa is a nested complex element, so it is handed to that object's own
               // readxml rather than read as a value.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEsFaixa") && ( oReader.NodeType != 2 ) ) &&
                    ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // An existing CFEsFaixa object is reused, so reading updates that instance in
                  // place; otherwise a fresh one is created with this object's context.
                  if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa == null )
                  {
                     gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa = new SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa(context);
                  }
                  // The nested readxml runs only when the element has content or attributes, and
                  // its result becomes GXSoapError, so a failed nested read leaves readOk at 0
                  // unless a later branch in this pass matches.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa.readxml(oReader, "CFEsFaixa");
                  }
                  // The flag is cleared even for an empty CFEsFaixa element, which leaves a
                  // default CFEsFaixa object marked as set.
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               // CFEsEspecificos is a wrapper element whose CFEsEspecificosItem children are read
               // by the collection itself.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFEsEspecificos") && ( oReader.NodeType != 2 ) ) &&
                    ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // An existing collection is kept and passed to readxmlcollection, which reads
                  // the item elements into it.
                  if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos == null )
                  {
                     gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos = new GxObjectCollection( context, "SDTEntradaConsultaCFE.Filtros.CFEsEspecificosItem", "", "SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem", "GeneXus.Programs");
                  }
                  // Unlike CFEsFaixa, attributes alone do not start a read here; an empty element
                  // still leaves a non-null collection with its flag cleared.
                  if ( 0 == oReader.IsSimple)
                  {
                     GXSoapError = gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos.readxmlcollection(oReader, "CFEsEspecificos", "CFEsEspecificosItem");
                  }
                  gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount + 1);
               // When no branch matched, an Error reading line naming the parent tag and the raw
               // XML of the unexpected node are appended to the context error text.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine() ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // The negated pass count becomes the error code and ends the loop; for example,
                  // an unknown element met on the third pass returns -3.
                  GXSoapError = (short)((-1)*nOutParmCount);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with state included; the flag does not change what the four-argument overload
      /// writes.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this object as one element whose children follow a fixed order. A string child
      /// appears when its trimmed value is non-empty or its flag is 0, and its text is
      /// right-trimmed, so "ABC  " is written as ABC. Children end up in no namespace, which is
      /// what readxml accepts.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         string sNameSpace1;
         // A blank or whitespace-only name falls back to the type's own element name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTEntradaConsultaCFE.Filtros";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
         // attribute, and the marker is then cut off, so [*:nosend]urn:a leaves urn:a for the
         // child rules below and the marker alone leaves an empty string.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Example: a value of three spaces with flag 1 is skipped, while an empty value with flag
         // 0, as left by a setter or by FromXml, produces an empty TipoCFE element.
         if ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe)) ) || ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe_N == 0 ) ) )
         {
            oWriter.WriteElement("TipoCFE", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe));
            // When the parent declares a non-empty default namespace, each child resets it with
            // xmlns="" so that children stay in no namespace.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini)) ) || ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini_N == 0 ) ) )
         {
            oWriter.WriteElement("FechaIni", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin)) ) || ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin_N == 0 ) ) )
         {
            oWriter.WriteElement("FechaFin", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status)) ) || ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status_N == 0 ) ) )
         {
            oWriter.WriteElement("Status", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse)) ) || ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse_N == 0 ) ) )
         {
            oWriter.WriteElement("CFEStatusAcuse", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie)) ) || ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie_N == 0 ) ) )
         {
            oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode)) ) || ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode_N == 0 ) ) )
         {
            oWriter.WriteElement("CFEQrCode", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados)) ) || ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados_N == 0 ) ) )
         {
            oWriter.WriteElement("CFEDatosAvanzados", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores)) ) || ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores_N == 0 ) ) )
         {
            oWriter.WriteElement("CFETodosErrores", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa)) ) || ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa_N == 0 ) ) )
         {
            oWriter.WriteElement("CFERepImpresa", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato)) ) || ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato_N == 0 ) ) )
         {
            oWriter.WriteElement("CFEImpFormato", StringUtil.RTrim( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         // CFEsFaixa is written whenever the reference is non-null, whatever its flag; reading
         // gxTpr_Cfesfaixa creates the object and so makes it appear here.
         if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa != null )
         {
            // With an empty parent namespace the child is told to write no xmlns at all; otherwise
            // it gets an empty namespace and writes xmlns="" to leave the parent's default
            // namespace.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]" ;
            }
            else
            {
               sNameSpace1 = "" ;
            }
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa.writexml(oWriter, "CFEsFaixa", sNameSpace1);
         }
         // A non-null collection is written even when it holds no items, unlike the XmlSerializer
         // path in ToXml, which skips an empty collection.
         if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]" ;
            }
            else
            {
               sNameSpace1 = "" ;
            }
            // The same namespace choice applies to the CFEsEspecificos wrapper and to each
            // CFEsEspecificosItem element.
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos.writexmlcollection(oWriter, "CFEsEspecificos", sNameSpace1, "CFEsEspecificosItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Builds the JSON property list with state included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds properties through the base class; includeState does not change what is added here.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         // All eleven strings are passed whatever their flags, so unset values are handed over as
         // empty strings.
         AddObjectProperty("TipoCFE", gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe, false);
         AddObjectProperty("FechaIni", gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini, false);
         AddObjectProperty("FechaFin", gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin, false);
         AddObjectProperty("Status", gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status, false);
         AddObjectProperty("CFEStatusAcuse", gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse, false);
         AddObjectProperty("CFESerie", gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie, false);
         AddObjectProperty("CFEQrCode", gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode, false);
         AddObjectProperty("CFEDatosAvanzados", gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados, false);
         AddObjectProperty("CFETodosErrores", gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores, false);
         AddObjectProperty("CFERepImpresa", gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa, false);
         AddObjectProperty("CFEImpFormato", gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato, false);
         // Nested values are added only when the reference is non-null, and their flags are not
         // consulted.
         if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa != null )
         {
            AddObjectProperty("CFEsFaixa", gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa, false);
         }
         if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos != null )
         {
            AddObjectProperty("CFEsEspecificos", gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos, false);
         }
         return  ;
      }

      /// <summary>
      /// Each string property pairs a plain getter with a setter that also marks the value as set,
      /// so assigning even an empty string makes the element appear in writexml and ToXml output.
      /// </summary>
      [SoapElement(ElementName="TipoCFE" )]
      [XmlElement(ElementName="TipoCFE" )]
      public string gxTpr_Tipocfe
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe_N = 0;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe = (string)(value);
         }

      }

      /// <summary>
      /// XmlSerializer calls a public ShouldSerialize method named after the property to decide
      /// whether to write it; this method and its siblings for the other strings allow the element
      /// only when the flag is 0.
      /// </summary>
      public bool ShouldSerializegxTpr_Tipocfe( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe_N==0) ;
      }

      [SoapElement(ElementName="FechaIni" )]
      [XmlElement(ElementName="FechaIni" )]
      public string gxTpr_Fechaini
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini_N = 0;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Fechaini( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini_N==0) ;
      }

      [SoapElement(ElementName="FechaFin" )]
      [XmlElement(ElementName="FechaFin" )]
      public string gxTpr_Fechafin
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin_N = 0;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Fechafin( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin_N==0) ;
      }

      [SoapElement(ElementName="Status" )]
      [XmlElement(ElementName="Status" )]
      public string gxTpr_Status
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status_N = 0;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Status( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status_N==0) ;
      }

      [SoapElement(ElementName="CFEStatusAcuse" )]
      [XmlElement(ElementName="CFEStatusAcuse" )]
      public string gxTpr_Cfestatusacuse
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse_N = 0;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Cfestatusacuse( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse_N==0) ;
      }

      [SoapElement(ElementName="CFESerie" )]
      [XmlElement(ElementName="CFESerie" )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie_N = 0;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Cfeserie( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie_N==0) ;
      }

      [SoapElement(ElementName="CFEQrCode" )]
      [XmlElement(ElementName="CFEQrCode" )]
      public string gxTpr_Cfeqrcode
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode_N = 0;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Cfeqrcode( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode_N==0) ;
      }

      [SoapElement(ElementName="CFEDatosAvanzados" )]
      [XmlElement(ElementName="CFEDatosAvanzados" )]
      public string gxTpr_Cfedatosavanzados
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados_N = 0;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Cfedatosavanzados( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados_N==0) ;
      }

      [SoapElement(ElementName="CFETodosErrores" )]
      [XmlElement(ElementName="CFETodosErrores" )]
      public string gxTpr_Cfetodoserrores
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores_N = 0;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Cfetodoserrores( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores_N==0) ;
      }

      [SoapElement(ElementName="CFERepImpresa" )]
      [XmlElement(ElementName="CFERepImpresa" )]
      public string gxTpr_Cferepimpresa
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa_N = 0;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Cferepimpresa( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa_N==0) ;
      }

      [SoapElement(ElementName="CFEImpFormato" )]
      [XmlElement(ElementName="CFEImpFormato" )]
      public string gxTpr_Cfeimpformato
      {
         get {
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato ;
         }

         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato_N = 0;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Cfeimpformato( )
      {
         return (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato_N==0) ;
      }

      /// <summary>
      /// Object-valued filter that is created lazily; unlike the string properties, reading it has
      /// a side effect.
      /// </summary>
      [SoapElement(ElementName="CFEsFaixa" )]
      [XmlElement(ElementName="CFEsFaixa" )]
      public SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa gxTpr_Cfesfaixa
      {
         // Reading creates a default CFEsFaixa when none exists and clears the flag, so code that
         // only inspects the value causes it to be written by writexml and ToJSON afterwards.
         get {
            if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa == null )
            {
               gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa = new SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa(context);
            }
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_N = 0;
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa ;
         }

         // Assigning null clears the flag but leaves the reference null, so the object stays out
         // of writexml, ToJSON and ToXml output.
         set {
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_N = 0;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa = (SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa)(value);
         }

      }

      /// <summary>
      /// Marks CFEsFaixa unset and drops the reference, which removes it from every output path
      /// until it is read or assigned again.
      /// </summary>
      public void gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_SetNull( )
      {
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa = null;
         return  ;
      }

      /// <summary>
      /// Tests only the reference, not the flag, so after null is assigned through the setter this
      /// still reports true.
      /// </summary>
      public bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_IsNull( )
      {
         if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Matches the writexml rule: XmlSerializer emits CFEsFaixa whenever an object is present.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfesfaixa( )
      {
         return ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa != null ) ;
      }

      /// <summary>
      /// Property through which XmlSerializer handles CFEsEspecificos. Items are written as
      /// CFEsEspecificosItem elements; on reading, elements named either CFEsEspecificosItem or
      /// SDTEntradaConsultaCFE.Filtros.CFEsEspecificosItem are accepted, and the second kind become
      /// instances of the nested subclass.
      /// </summary>
      [SoapElement(ElementName="CFEsEspecificos" )]
      [XmlArray(ElementName="CFEsEspecificos"  )]
      [XmlArrayItemAttribute(Type=typeof( SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem ), ElementName="CFEsEspecificosItem"  , IsNullable=false )]
      [XmlArrayItemAttribute(Type = typeof(SdtSDTEntradaConsultaCFE_Filtros.gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_80compatibility), ElementName = "SDTEntradaConsultaCFE.Filtros.CFEsEspecificosItem", IsNullable=false)]
      public GxObjectCollection gxTpr_Cfesespecificos_GxObjectCollection
      {
         // Creates the collection on demand but, unlike gxTpr_Cfesespecificos, leaves its flag
         // alone. The cast needs the field to hold a GxObjectCollection, so another IGxCollection
         // assigned through gxTpr_Cfesespecificos makes this getter throw InvalidCastException.
         get {
            if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos == null )
            {
               gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos = new GxObjectCollection( context, "SDTEntradaConsultaCFE.Filtros.CFEsEspecificosItem", "", "SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos ;
         }

         // Assigning marks the collection as set and stores value as the collection reference.
         set {
            if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos == null )
            {
               gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos = new GxObjectCollection( context, "SDTEntradaConsultaCFE.Filtros.CFEsEspecificosItem", "", "SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_N = 0;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos = value;
         }

      }

      /// <summary>
      /// Program-facing view of the same collection as IGxCollection; it is hidden from XML and
      /// SOAP serialization, so only the GxObjectCollection property is serialized.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      public IGxCollection gxTpr_Cfesespecificos
      {
         // Reading creates an empty collection if needed and clears the flag; since writexml and
         // ToJSON test only the reference, that empty collection then reaches both of them.
         get {
            if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos == null )
            {
               gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos = new GxObjectCollection( context, "SDTEntradaConsultaCFE.Filtros.CFEsEspecificosItem", "", "SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_N = 0;
            return gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos ;
         }

         set {
			 gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_N = 0;
            gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos = value;
         }

      }

      /// <summary>
      /// Marks the collection unset and drops it, so no output path includes CFEsEspecificos until
      /// it is read or assigned again.
      /// </summary>
      public void gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_SetNull( )
      {
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos = null;
         return  ;
      }

      public bool gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_IsNull( )
      {
         if ( gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer writes the collection only when it exists and holds at least one item,
      /// whereas writexml also writes an empty one.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfesespecificos_GxObjectCollection( )
      {
         return ((gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos!=null) && (gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos.Count>0)) ;
      }

      /// <summary>
      /// Resets every string to empty and every flag to 1, and clears the tag name readxml uses; it
      /// does not set the CFEsFaixa or CFEsEspecificos references back to null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato = "";
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato_N = 1;
         // The nested flags go to 1 as well, though the output paths for these two values go by
         // their references rather than their flags.
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_N = 1;
         gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Empty subclass of the item type that serves as the target type for the alternate
      /// SDTEntradaConsultaCFE.Filtros.CFEsEspecificosItem element name listed on
      /// gxTpr_Cfesespecificos_GxObjectCollection.
      /// </summary>
      public class gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_80compatibility : SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem
      {
         public gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem_80compatibility( )
         {
         }

      }

      /// <summary>
      /// Null flags, one per value: 1 means unset, and 0 means set by a setter, a lazy getter or
      /// readxml.
      /// </summary>
      protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe_N ;
      protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini_N ;
      protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin_N ;
      protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status_N ;
      protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse_N ;
      protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie_N ;
      protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode_N ;
      protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados_N ;
      protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores_N ;
      protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa_N ;
      protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato_N ;
      protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa_N ;
      protected short gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos_N ;
      /// <summary>
      /// Working state of readxml: readOk marks a pass that consumed a node, nOutParmCount counts
      /// passes for the error code, and sTagName holds the parent element name.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount ;
      protected string sTagName ;
      /// <summary>
      /// Raw string values; readxml stores them untrimmed, while writexml trims trailing spaces on
      /// output.
      /// </summary>
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Tipocfe ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechaini ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Fechafin ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Status ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfestatusacuse ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeserie ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeqrcode ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfedatosavanzados ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfetodoserrores ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cferepimpresa ;
      protected string gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfeimpformato ;
      /// <summary>
      /// Starts null and becomes non-null through readxml, FromXml, or the property getter or
      /// setter.
      /// </summary>
      protected SdtSDTEntradaConsultaCFE_Filtros_CFEsFaixa gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesfaixa = null;
      /// <summary>
      /// ItemType records CFEsEspecificosItem as the element type; the field stays null until
      /// readxml or a collection property creates it, or a value is assigned.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTEntradaConsultaCFE_Filtros_CFEsEspecificosItem ))]
      protected IGxCollection gxTv_SdtSDTEntradaConsultaCFE_Filtros_Cfesespecificos = null;
   }

}
