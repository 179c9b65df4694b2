/*
 * Holds one acknowledgement cover record of fifteen values and converts it to and from XML and
 * JSON: two RUC strings, three long identifiers, seven short counts, and three more strings for
 * the file name, the received value and Tmst. XML travels two ways. ToXml and FromXml use the .NET
 * XmlSerializer, which finds element names through the attributes on the gxTpr_ properties.
 * readxml and writexml walk the same element names node by node with the GeneXus reader and
 * writer. ToJSON passes each field to the base class under those same names. Both constructors run
 * initialize first, and readxml keeps its scratch state in fields on the instance.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// XmlRoot and XmlType apply only to the XmlSerializer path in ToXml and FromXml. readxml and
   /// writexml ignore them and use their own literal names. The namespace here must match the
   /// literal namespace that FromXml and writexml use, or the two paths will not read each other's
   /// output.
   /// </summary>
   [XmlRoot(ElementName="ACKCFE_Caratula")]
   [XmlType(TypeName="ACKCFE_Caratula" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtACKCFE_Caratula : GxUserType
   {
      /// <summary>
      /// This constructor leaves context unassigned here. readxml appends to context.sSOAPErrMsg
      /// when it meets an unknown element, so an instance read through readxml needs a context from
      /// somewhere. FromXml builds its temporary object through this constructor.
      /// </summary>
      public SdtACKCFE_Caratula( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize sets the five string fields to "" before any caller sees the object, so a
         // string that is never set is written as an empty element or an empty JSON value.
         initialize();
      }

      /// <summary>
      /// Same setup as the parameterless constructor, but stores the context first. readxml reports
      /// read errors into this context.
      /// </summary>
      public SdtACKCFE_Caratula(  IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the serialized text instead of writing to a caller's stream. The namespace comes
      /// from sNameSpace rather than the one in XmlType. includeHeader decides whether the text
      /// starts with an XML declaration: ToXml(false, …) starts directly at the ACKCFE_Caratula
      /// element.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string outString;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream() ; 
         XmlWriter writer ; 
         XmlSerializerNamespaces ns;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer  = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so the elements
         // are written without a prefix.
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize( writer , this, ns);
         // After Serialize the stream position sits at the end. Without rewinding to the start,
         // ReadToEnd would return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader fileReader = new StreamReader(stream);
         outString = fileReader.ReadToEnd();
         stream.Close();
         return outString ;
      }

      /// <summary>
      /// Blank or whitespace-only input returns at once and keeps every current value. Any other
      /// input is deserialized with the fixed namespace, so XML in another namespace will not match
      /// the root.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0) {
            return ;
         }
         SdtACKCFE_Caratula obj;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         StringReader reader = new StringReader(s);
         // XmlSerializer creates a fresh object through the parameterless constructor. An element
         // missing from s therefore arrives as "" or 0 and overwrites the matching field of this
         // instance below.
         obj = (SdtACKCFE_Caratula)(xmlSerializer.Deserialize(reader));
         reader.Close();
         SdtACKCFE_Caratula sdt;
         // The values are copied into this instead of replacing the object, so callers holding
         // this reference, and its context, see the new data.
         sdt = this;
         sdt.gxTpr_Rucreceptor = obj.gxTpr_Rucreceptor;
         sdt.gxTpr_Rucemisor = obj.gxTpr_Rucemisor;
         sdt.gxTpr_Idrespuesta = obj.gxTpr_Idrespuesta;
         sdt.gxTpr_Nomarch = obj.gxTpr_Nomarch;
         sdt.gxTpr_Fechrecibido = obj.gxTpr_Fechrecibido;
         sdt.gxTpr_Idemisor = obj.gxTpr_Idemisor;
         sdt.gxTpr_Idreceptor = obj.gxTpr_Idreceptor;
         sdt.gxTpr_Cantensobre = obj.gxTpr_Cantensobre;
         sdt.gxTpr_Cantresponden = obj.gxTpr_Cantresponden;
         sdt.gxTpr_Cantcfeaceptados = obj.gxTpr_Cantcfeaceptados;
         sdt.gxTpr_Cantcferechazados = obj.gxTpr_Cantcferechazados;
         sdt.gxTpr_Cantcfcaceptados = obj.gxTpr_Cantcfcaceptados;
         sdt.gxTpr_Cantcfcobservados = obj.gxTpr_Cantcfcobservados;
         sdt.gxTpr_Cantotrosrechazados = obj.gxTpr_Cantotrosrechazados;
         sdt.gxTpr_Tmst = obj.gxTpr_Tmst;
         return  ;
      }

      /// <summary>
      /// Reads the children of the current element into the fields, matching each by local name. It
      /// returns the last reader status, which is positive while reading went well, or a negative
      /// count when an unknown child stopped it. If the element is simple (IsSimple not 0), nothing
      /// is read and the method returns 1. sTagName keeps the opening element's name so the loop
      /// can tell when its closing tag is reached.
      /// </summary>
      public override short readxml(GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = 0;
            // The loop keeps going while the current node has a different name, or is a start
            // element (NodeType 1) even if it has the same name. It stops at the closing tag of
            // the enclosing element or as soon as the status drops to 0 or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk is cleared on every pass. The fifteen tests below run in order within one
               // pass, and each match advances the reader, so children that appear in the same
               // order as these tests can all be consumed in a single pass.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "RUCReceptor") )
               {
                  gxTv_SdtACKCFE_Caratula_Rucreceptor = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     // A match counts as a good read only if the status before this element was
                     // positive. The value has already been assigned either way.
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RUCEmisor") )
               {
                  gxTv_SdtACKCFE_Caratula_Rucemisor = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "IDRespuesta") )
               {
                  // The text is parsed with "." as the decimal separator and then cast to long, so
                  // a fractional value such as "12.7" is stored as 12.
                  gxTv_SdtACKCFE_Caratula_Idrespuesta = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "NomArch") )
               {
                  gxTv_SdtACKCFE_Caratula_Nomarch = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "FecHRecibido") )
               {
                  gxTv_SdtACKCFE_Caratula_Fechrecibido = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "IDEmisor") )
               {
                  gxTv_SdtACKCFE_Caratula_Idemisor = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "IDReceptor") )
               {
                  gxTv_SdtACKCFE_Caratula_Idreceptor = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CantenSobre") )
               {
                  // Counts are parsed the same way but cast to short, so their range is that of a
                  // 16-bit signed integer.
                  gxTv_SdtACKCFE_Caratula_Cantensobre = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CantResponden") )
               {
                  gxTv_SdtACKCFE_Caratula_Cantresponden = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CantCFEAceptados") )
               {
                  gxTv_SdtACKCFE_Caratula_Cantcfeaceptados = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CantCFERechazados") )
               {
                  gxTv_SdtACKCFE_Caratula_Cantcferechazados = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CantCFCAceptados") )
               {
                  gxTv_SdtACKCFE_Caratula_Cantcfcaceptados = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CantCFCObservados") )
               {
                  gxTv_SdtACKCFE_Caratula_Cantcfcobservados = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CantOtrosRechazados") )
               {
                  gxTv_SdtACKCFE_Caratula_Cantotrosrechazados = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Tmst") )
               {
                  gxTv_SdtACKCFE_Caratula_Tmst = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // nOutParmCount counts passes of the loop, not fields. It restarts at 0 each time
               // readxml is called.
               nOutParmCount = (short)(nOutParmCount+1);
               // When no known child name matched on this pass, the read stops. GXSoapError
               // becomes the negative position, for example -4 when the fourth element is unknown.
               // That ends the loop and tells the caller where reading failed. The message is
               // appended, so errors from earlier reads on the same context are kept.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the same XML with the state flag set to true.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// sIncludeState does not change the output. A blank sName falls back to ACKCFE_Caratula, and
      /// a blank sNameSpace falls back to the type's fixed namespace.
      /// </summary>
      public override void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         bool sDoAttr = !(String.IsNullOrEmpty(StringUtil.RTrim( sName)));
         if ( ! ( sDoAttr ) )
         {
            sName = "ACKCFE_Caratula";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" is not written on the
         // outer element. The marker is then cut off, so "[*:nosend]urn:x" becomes "urn:x" for the
         // comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Strings pass through RTrim, so trailing spaces are dropped and leading spaces are kept:
         // "abc  " is written as "abc".
         oWriter.WriteElement("RUCReceptor", StringUtil.RTrim( gxTv_SdtACKCFE_Caratula_Rucreceptor));
         // This check repeats after each child. Whenever the effective namespace is not the type's
         // own, an xmlns attribute holding the type's namespace is written right after that child
         // element.
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("RUCEmisor", StringUtil.RTrim( gxTv_SdtACKCFE_Caratula_Rucemisor));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         // Str formats the identifier with width 10 and no decimals, and Trim strips the padding,
         // so 42 is written as "42", not with leading spaces.
         oWriter.WriteElement("IDRespuesta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKCFE_Caratula_Idrespuesta), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("NomArch", StringUtil.RTrim( gxTv_SdtACKCFE_Caratula_Nomarch));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("FecHRecibido", StringUtil.RTrim( gxTv_SdtACKCFE_Caratula_Fechrecibido));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("IDEmisor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKCFE_Caratula_Idemisor), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("IDReceptor", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKCFE_Caratula_Idreceptor), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         // Counts use width 3 instead of 10. Trim again removes the padding, so 7 is written as
         // "7".
         oWriter.WriteElement("CantenSobre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKCFE_Caratula_Cantensobre), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("CantResponden", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKCFE_Caratula_Cantresponden), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("CantCFEAceptados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKCFE_Caratula_Cantcfeaceptados), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("CantCFERechazados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKCFE_Caratula_Cantcferechazados), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("CantCFCAceptados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKCFE_Caratula_Cantcfcaceptados), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("CantCFCObservados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKCFE_Caratula_Cantcfcobservados), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("CantOtrosRechazados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtACKCFE_Caratula_Cantotrosrechazados), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         oWriter.WriteElement("Tmst", StringUtil.RTrim( gxTv_SdtACKCFE_Caratula_Tmst));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         // Closes the element opened with sName. Each child is written every time, even when its
         // value is "" or 0.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Builds the JSON with the state flag set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Each field is added under the same name that the XML paths use, in the same order as
      /// writexml. The values go in without the trimming and number formatting that writexml
      /// applies.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("RUCReceptor", gxTv_SdtACKCFE_Caratula_Rucreceptor, false);
         AddObjectProperty("RUCEmisor", gxTv_SdtACKCFE_Caratula_Rucemisor, false);
         AddObjectProperty("IDRespuesta", gxTv_SdtACKCFE_Caratula_Idrespuesta, false);
         AddObjectProperty("NomArch", gxTv_SdtACKCFE_Caratula_Nomarch, false);
         AddObjectProperty("FecHRecibido", gxTv_SdtACKCFE_Caratula_Fechrecibido, false);
         AddObjectProperty("IDEmisor", gxTv_SdtACKCFE_Caratula_Idemisor, false);
         AddObjectProperty("IDReceptor", gxTv_SdtACKCFE_Caratula_Idreceptor, false);
         AddObjectProperty("CantenSobre", gxTv_SdtACKCFE_Caratula_Cantensobre, false);
         AddObjectProperty("CantResponden", gxTv_SdtACKCFE_Caratula_Cantresponden, false);
         AddObjectProperty("CantCFEAceptados", gxTv_SdtACKCFE_Caratula_Cantcfeaceptados, false);
         AddObjectProperty("CantCFERechazados", gxTv_SdtACKCFE_Caratula_Cantcferechazados, false);
         AddObjectProperty("CantCFCAceptados", gxTv_SdtACKCFE_Caratula_Cantcfcaceptados, false);
         AddObjectProperty("CantCFCObservados", gxTv_SdtACKCFE_Caratula_Cantcfcobservados, false);
         AddObjectProperty("CantOtrosRechazados", gxTv_SdtACKCFE_Caratula_Cantotrosrechazados, false);
         AddObjectProperty("Tmst", gxTv_SdtACKCFE_Caratula_Tmst, false);
      }

      /// <summary>
      /// Each gxTpr_ property wraps one field with no conversion. The XmlElement name is what lets
      /// XmlSerializer in ToXml and FromXml use the same element names as readxml and writexml. A
      /// property renamed without its attribute would change the XML produced.
      /// </summary>
      [  SoapElement( ElementName = "RUCReceptor" )]
      [  XmlElement( ElementName = "RUCReceptor"   )]
      public string gxTpr_Rucreceptor
      {
         get {
            return gxTv_SdtACKCFE_Caratula_Rucreceptor ;
         }

         set {
            gxTv_SdtACKCFE_Caratula_Rucreceptor = (string)(value);
         }

      }

      /// <summary>
      /// SetNull cannot record a null: it resets the string to "", and the paired IsNull returns
      /// false in every case, even right after SetNull.
      /// </summary>
      public void gxTv_SdtACKCFE_Caratula_Rucreceptor_SetNull( )
      {
         gxTv_SdtACKCFE_Caratula_Rucreceptor = "";
         return  ;
      }

      public bool gxTv_SdtACKCFE_Caratula_Rucreceptor_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "RUCEmisor" )]
      [  XmlElement( ElementName = "RUCEmisor"   )]
      public string gxTpr_Rucemisor
      {
         get {
            return gxTv_SdtACKCFE_Caratula_Rucemisor ;
         }

         set {
            gxTv_SdtACKCFE_Caratula_Rucemisor = (string)(value);
         }

      }

      public void gxTv_SdtACKCFE_Caratula_Rucemisor_SetNull( )
      {
         gxTv_SdtACKCFE_Caratula_Rucemisor = "";
         return  ;
      }

      public bool gxTv_SdtACKCFE_Caratula_Rucemisor_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Identifiers are long in memory but written by writexml with a width of 10 digits.
      /// </summary>
      [  SoapElement( ElementName = "IDRespuesta" )]
      [  XmlElement( ElementName = "IDRespuesta"   )]
      public long gxTpr_Idrespuesta
      {
         get {
            return gxTv_SdtACKCFE_Caratula_Idrespuesta ;
         }

         set {
            gxTv_SdtACKCFE_Caratula_Idrespuesta = (long)(value);
         }

      }

      /// <summary>
      /// For numeric fields, SetNull stores 0. A value that is truly zero and one that was reset
      /// cannot be told apart.
      /// </summary>
      public void gxTv_SdtACKCFE_Caratula_Idrespuesta_SetNull( )
      {
         gxTv_SdtACKCFE_Caratula_Idrespuesta = 0;
         return  ;
      }

      public bool gxTv_SdtACKCFE_Caratula_Idrespuesta_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "NomArch" )]
      [  XmlElement( ElementName = "NomArch"   )]
      public string gxTpr_Nomarch
      {
         get {
            return gxTv_SdtACKCFE_Caratula_Nomarch ;
         }

         set {
            gxTv_SdtACKCFE_Caratula_Nomarch = (string)(value);
         }

      }

      public void gxTv_SdtACKCFE_Caratula_Nomarch_SetNull( )
      {
         gxTv_SdtACKCFE_Caratula_Nomarch = "";
         return  ;
      }

      public bool gxTv_SdtACKCFE_Caratula_Nomarch_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "FecHRecibido" )]
      [  XmlElement( ElementName = "FecHRecibido"   )]
      public string gxTpr_Fechrecibido
      {
         get {
            return gxTv_SdtACKCFE_Caratula_Fechrecibido ;
         }

         set {
            gxTv_SdtACKCFE_Caratula_Fechrecibido = (string)(value);
         }

      }

      public void gxTv_SdtACKCFE_Caratula_Fechrecibido_SetNull( )
      {
         gxTv_SdtACKCFE_Caratula_Fechrecibido = "";
         return  ;
      }

      public bool gxTv_SdtACKCFE_Caratula_Fechrecibido_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IDEmisor" )]
      [  XmlElement( ElementName = "IDEmisor"   )]
      public long gxTpr_Idemisor
      {
         get {
            return gxTv_SdtACKCFE_Caratula_Idemisor ;
         }

         set {
            gxTv_SdtACKCFE_Caratula_Idemisor = (long)(value);
         }

      }

      public void gxTv_SdtACKCFE_Caratula_Idemisor_SetNull( )
      {
         gxTv_SdtACKCFE_Caratula_Idemisor = 0;
         return  ;
      }

      public bool gxTv_SdtACKCFE_Caratula_Idemisor_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "IDReceptor" )]
      [  XmlElement( ElementName = "IDReceptor"   )]
      public long gxTpr_Idreceptor
      {
         get {
            return gxTv_SdtACKCFE_Caratula_Idreceptor ;
         }

         set {
            gxTv_SdtACKCFE_Caratula_Idreceptor = (long)(value);
         }

      }

      public void gxTv_SdtACKCFE_Caratula_Idreceptor_SetNull( )
      {
         gxTv_SdtACKCFE_Caratula_Idreceptor = 0;
         return  ;
      }

      public bool gxTv_SdtACKCFE_Caratula_Idreceptor_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Counts are short here and in the fields, and writexml formats them with width 3.
      /// </summary>
      [  SoapElement( ElementName = "CantenSobre" )]
      [  XmlElement( ElementName = "CantenSobre"   )]
      public short gxTpr_Cantensobre
      {
         get {
            return gxTv_SdtACKCFE_Caratula_Cantensobre ;
         }

         set {
            gxTv_SdtACKCFE_Caratula_Cantensobre = (short)(value);
         }

      }

      public void gxTv_SdtACKCFE_Caratula_Cantensobre_SetNull( )
      {
         gxTv_SdtACKCFE_Caratula_Cantensobre = 0;
         return  ;
      }

      public bool gxTv_SdtACKCFE_Caratula_Cantensobre_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CantResponden" )]
      [  XmlElement( ElementName = "CantResponden"   )]
      public short gxTpr_Cantresponden
      {
         get {
            return gxTv_SdtACKCFE_Caratula_Cantresponden ;
         }

         set {
            gxTv_SdtACKCFE_Caratula_Cantresponden = (short)(value);
         }

      }

      public void gxTv_SdtACKCFE_Caratula_Cantresponden_SetNull( )
      {
         gxTv_SdtACKCFE_Caratula_Cantresponden = 0;
         return  ;
      }

      public bool gxTv_SdtACKCFE_Caratula_Cantresponden_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CantCFEAceptados" )]
      [  XmlElement( ElementName = "CantCFEAceptados"   )]
      public short gxTpr_Cantcfeaceptados
      {
         get {
            return gxTv_SdtACKCFE_Caratula_Cantcfeaceptados ;
         }

         set {
            gxTv_SdtACKCFE_Caratula_Cantcfeaceptados = (short)(value);
         }

      }

      public void gxTv_SdtACKCFE_Caratula_Cantcfeaceptados_SetNull( )
      {
         gxTv_SdtACKCFE_Caratula_Cantcfeaceptados = 0;
         return  ;
      }

      public bool gxTv_SdtACKCFE_Caratula_Cantcfeaceptados_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CantCFERechazados" )]
      [  XmlElement( ElementName = "CantCFERechazados"   )]
      public short gxTpr_Cantcferechazados
      {
         get {
            return gxTv_SdtACKCFE_Caratula_Cantcferechazados ;
         }

         set {
            gxTv_SdtACKCFE_Caratula_Cantcferechazados = (short)(value);
         }

      }

      public void gxTv_SdtACKCFE_Caratula_Cantcferechazados_SetNull( )
      {
         gxTv_SdtACKCFE_Caratula_Cantcferechazados = 0;
         return  ;
      }

      public bool gxTv_SdtACKCFE_Caratula_Cantcferechazados_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CantCFCAceptados" )]
      [  XmlElement( ElementName = "CantCFCAceptados"   )]
      public short gxTpr_Cantcfcaceptados
      {
         get {
            return gxTv_SdtACKCFE_Caratula_Cantcfcaceptados ;
         }

         set {
            gxTv_SdtACKCFE_Caratula_Cantcfcaceptados = (short)(value);
         }

      }

      public void gxTv_SdtACKCFE_Caratula_Cantcfcaceptados_SetNull( )
      {
         gxTv_SdtACKCFE_Caratula_Cantcfcaceptados = 0;
         return  ;
      }

      public bool gxTv_SdtACKCFE_Caratula_Cantcfcaceptados_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CantCFCObservados" )]
      [  XmlElement( ElementName = "CantCFCObservados"   )]
      public short gxTpr_Cantcfcobservados
      {
         get {
            return gxTv_SdtACKCFE_Caratula_Cantcfcobservados ;
         }

         set {
            gxTv_SdtACKCFE_Caratula_Cantcfcobservados = (short)(value);
         }

      }

      public void gxTv_SdtACKCFE_Caratula_Cantcfcobservados_SetNull( )
      {
         gxTv_SdtACKCFE_Caratula_Cantcfcobservados = 0;
         return  ;
      }

      public bool gxTv_SdtACKCFE_Caratula_Cantcfcobservados_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "CantOtrosRechazados" )]
      [  XmlElement( ElementName = "CantOtrosRechazados"   )]
      public short gxTpr_Cantotrosrechazados
      {
         get {
            return gxTv_SdtACKCFE_Caratula_Cantotrosrechazados ;
         }

         set {
            gxTv_SdtACKCFE_Caratula_Cantotrosrechazados = (short)(value);
         }

      }

      public void gxTv_SdtACKCFE_Caratula_Cantotrosrechazados_SetNull( )
      {
         gxTv_SdtACKCFE_Caratula_Cantotrosrechazados = 0;
         return  ;
      }

      public bool gxTv_SdtACKCFE_Caratula_Cantotrosrechazados_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Tmst is kept as text. Neither reading nor writing parses or checks its format.
      /// </summary>
      [  SoapElement( ElementName = "Tmst" )]
      [  XmlElement( ElementName = "Tmst"   )]
      public string gxTpr_Tmst
      {
         get {
            return gxTv_SdtACKCFE_Caratula_Tmst ;
         }

         set {
            gxTv_SdtACKCFE_Caratula_Tmst = (string)(value);
         }

      }

      public void gxTv_SdtACKCFE_Caratula_Tmst_SetNull( )
      {
         gxTv_SdtACKCFE_Caratula_Tmst = "";
         return  ;
      }

      public bool gxTv_SdtACKCFE_Caratula_Tmst_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Only the string fields and sTagName are set here. The long and short fields keep the
      /// default of 0 that the runtime gives them. This is also the state FromXml copies from for
      /// any element missing in its input.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtACKCFE_Caratula_Rucreceptor = "";
         gxTv_SdtACKCFE_Caratula_Rucemisor = "";
         gxTv_SdtACKCFE_Caratula_Nomarch = "";
         gxTv_SdtACKCFE_Caratula_Fechrecibido = "";
         gxTv_SdtACKCFE_Caratula_Tmst = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// The seven counts share one layout: parsed with a short cast in readxml, written with width
      /// 3 in writexml.
      /// </summary>
      protected short gxTv_SdtACKCFE_Caratula_Cantensobre;
      protected short gxTv_SdtACKCFE_Caratula_Cantresponden;
      protected short gxTv_SdtACKCFE_Caratula_Cantcfeaceptados;
      protected short gxTv_SdtACKCFE_Caratula_Cantcferechazados;
      protected short gxTv_SdtACKCFE_Caratula_Cantcfcaceptados;
      protected short gxTv_SdtACKCFE_Caratula_Cantcfcobservados;
      protected short gxTv_SdtACKCFE_Caratula_Cantotrosrechazados;
      /// <summary>
      /// readOk and nOutParmCount are scratch values of readxml only. They live on the instance, so
      /// two readxml calls running at the same time on one object would share them.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// The three identifiers are the only long fields. FromXml, readxml and writexml all treat
      /// them as whole numbers.
      /// </summary>
      protected long gxTv_SdtACKCFE_Caratula_Idrespuesta;
      protected long gxTv_SdtACKCFE_Caratula_Idemisor;
      protected long gxTv_SdtACKCFE_Caratula_Idreceptor;
      protected string gxTv_SdtACKCFE_Caratula_Fechrecibido;
      protected string gxTv_SdtACKCFE_Caratula_Tmst;
      /// <summary>
      /// sTagName holds the name of the element readxml is reading, and it is compared against
      /// every node to find the closing tag.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtACKCFE_Caratula_Rucreceptor;
      protected string gxTv_SdtACKCFE_Caratula_Rucemisor;
      protected string gxTv_SdtACKCFE_Caratula_Nomarch;
      /// <summary>
      /// Set by both constructors to the assembly of the code that created the instance.
      /// </summary>
      protected Assembly constructorCallingAssembly;
   }

}
