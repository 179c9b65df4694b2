/*
 * A serializable data type with four scalar fields (EmpCodigo, CK, MensagemProcessamento,
 * MensagemTipo) and an ACKCFE collection of SdtSDTENTAceptacion_ACKCFEItem, readable and writable
 * as XML through two paths and written as JSON. ToXml and FromXml go through .NET XmlSerializer,
 * which works through the attributed gxTpr_ properties. readxml and writexml walk GeneXus XML
 * readers and writers element by element. Both paths read and write the same gxTv_ fields, and the
 * collection field stays null until one of them, or a property getter, creates it.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using System;
using System.IO;
using System.ServiceModel;
using GeneXus.Metadata;
using System.Xml.Serialization;
using System.Xml;
using System.Collections;
namespace GeneXus.Programs
{
   /// <summary>
   /// Each XML path defaults to the same namespace string for the type and its child elements.
   /// </summary>
   [XmlRoot(ElementName="SDTENTAceptacion")]
   [XmlType(TypeName="SDTENTAceptacion" , Namespace="KB_DorraViaUY" )]
   [XmlInclude(typeof(SdtSDTENTAceptacion_ACKCFEItem))]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTENTAceptacion : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Used by XmlSerializer; it sets the strings to empty but leaves context unset, so
      /// collections it creates get a null context.
      /// </summary>
      public SdtSDTENTAceptacion( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTENTAceptacion_Ck = "";
         gxTv_SdtSDTENTAceptacion_Mensagemprocessamento = "";

      }

      /// <summary>
      /// Use this constructor in program code, so that initialize also clears sTagName.
      /// </summary>
      public SdtSDTENTAceptacion(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Stays null until readxml meets an ACKCFE element, a collection getter runs, or a value is
      /// assigned; ToJSON and writexml skip it while null.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDTENTAceptacion_ACKCFEItem ))]
      protected IGxCollection gxTv_SdtSDTENTAceptacion_Ackcfe=null ;

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes into a memory stream, rewinds it and reads it back as a string. The XML
      /// declaration appears only when includeHeader is true; name and includeState are not used.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState,
                                  string name, string sNameSpace)
      {
         string sXml;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         Stream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace, so elements carry a default xmlns instead of a
         // generated prefix.
         ns.Add( string.Empty, sNameSpace );
         serializer.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         sXml = sr.ReadToEnd();
         stream.Close();
         return sXml;
      }

      /// <summary>
      /// A blank or whitespace-only string leaves the object unchanged. Otherwise a fresh instance
      /// is deserialized and its values are copied in.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
            return;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY" );
         SdtSDTENTAceptacion obj;

         StringReader stringReader = new StringReader(s) ;
         obj = (SdtSDTENTAceptacion)serializer.Deserialize(stringReader);
         stringReader.Close();
         SdtSDTENTAceptacion sobj = this ;
         sobj.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
         sobj.gxTpr_Ck = obj.gxTpr_Ck;
         sobj.gxTpr_Mensagemprocessamento = obj.gxTpr_Mensagemprocessamento;
         sobj.gxTpr_Mensagemtipo = obj.gxTpr_Mensagemtipo;
         // Assigns the deserialized collection by reference rather than merging items into any
         // existing collection.
         sobj.gxTv_SdtSDTENTAceptacion_Ackcfe = obj.gxTv_SdtSDTENTAceptacion_Ackcfe;
      }

      /// <summary>
      /// Returns a positive value on success. When no known element matches, it returns minus the
      /// number of loop passes so far, so a failure on the third pass returns -3. While IsSimple is
      /// nonzero nothing is read and 1 is returned.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName
                                     )
      {
         short GXSoapError = 1;
         // Remembers the opening tag so the loop can stop at its matching end tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // Loops until the reader reaches a non-element node named like the opening tag, that
            // is the closing tag, or until a read fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // These checks are sequential ifs, not else-ifs. After one element is consumed, the
               // following checks test the next node, so one pass can read several fields in
               // document order.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
               {
                  // Parses the text with "." as the decimal separator and truncates it to long.
                  gxTv_SdtSDTENTAceptacion_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CK") )
               {
                  gxTv_SdtSDTENTAceptacion_Ck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "MensagemProcessamento") )
               {
                  gxTv_SdtSDTENTAceptacion_Mensagemprocessamento = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "MensagemTipo") )
               {
                  gxTv_SdtSDTENTAceptacion_Mensagemtipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ACKCFE") )
               {
                  // Creates the collection on demand so that items can be appended to it.
                  if ( gxTv_SdtSDTENTAceptacion_Ackcfe == null )
                  {
                     gxTv_SdtSDTENTAceptacion_Ackcfe = new GxObjectCollection( context, "SDTENTAceptacion.ACKCFEItem", "KB_DorraViaUY", "SdtSDTENTAceptacion_ACKCFEItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDTENTAceptacion_Ackcfe.readxmlcollection(oReader, "ACKCFE", "ACKCFEItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Nothing on this pass matched a known element name, or the matching read failed.
               // The tag name and the raw XML at the reader's position are added to the context's
               // SOAP error message.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace
                                     )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// With sIncludeState false it writes the same output, because the flag is not consulted.
      /// </summary>
      public  override void writexml(  GeneXus.XML.GXXMLWriter oWriter ,
                                       string sName ,
                                       string sNameSpace ,
                                       bool sIncludeState
                                       )
      {
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
         {
            sName = "SDTENTAceptacion" ;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
         {
            sNameSpace = "KB_DorraViaUY" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the start element. The marker is then stripped, so "[*:nosend]X" becomes
         // "X" for the checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Formats the number with length 10 and no decimals, then trims the padding.
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTENTAceptacion_Empcodigo), 10, 0)));
         // When the effective namespace differs from the type's own, an xmlns attribute naming the
         // type's namespace is written after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTENTAceptacion_Ck));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("MensagemProcessamento", StringUtil.RTrim( gxTv_SdtSDTENTAceptacion_Mensagemprocessamento));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Formatted with length 1 and no decimals, so a value of 3 is written as "3".
         oWriter.WriteElement("MensagemTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTENTAceptacion_Mensagemtipo), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         if ( gxTv_SdtSDTENTAceptacion_Ackcfe != null )
         {
            string sNameSpace1;
            // If the outer element already declared the type's namespace, the collection gets the
            // marker prefix so it does not repeat the xmlns; otherwise it declares the namespace
            // itself.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTENTAceptacion_Ackcfe.writexmlcollection(oWriter, "ACKCFE", sNameSpace1, "ACKCFEItem", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The four scalars are always added; ACKCFE is added only when the collection exists.
      /// includeState is not consulted.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTENTAceptacion_Empcodigo, false);

         AddObjectProperty("CK", gxTv_SdtSDTENTAceptacion_Ck, false);

         AddObjectProperty("MensagemProcessamento", gxTv_SdtSDTENTAceptacion_Mensagemprocessamento, false);

         AddObjectProperty("MensagemTipo", gxTv_SdtSDTENTAceptacion_Mensagemtipo, false);
         if ( gxTv_SdtSDTENTAceptacion_Ackcfe != null )
         {
            AddObjectProperty("ACKCFE", gxTv_SdtSDTENTAceptacion_Ackcfe, false);
         }
         return;
      }

      [  SoapElement( ElementName = "EmpCodigo" )]
      [  XmlElement( ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTENTAceptacion_Empcodigo ;
         }

         set {
            gxTv_SdtSDTENTAceptacion_Empcodigo = (long)(value);
         }

      }

      [  SoapElement( ElementName = "CK" )]
      [  XmlElement( ElementName = "CK"   )]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTENTAceptacion_Ck ;
         }

         set {
            gxTv_SdtSDTENTAceptacion_Ck = (string)(value);
         }

      }

      [  SoapElement( ElementName = "MensagemProcessamento" )]
      [  XmlElement( ElementName = "MensagemProcessamento"   )]
      public string gxTpr_Mensagemprocessamento
      {
         get {
            return gxTv_SdtSDTENTAceptacion_Mensagemprocessamento ;
         }

         set {
            gxTv_SdtSDTENTAceptacion_Mensagemprocessamento = (string)(value);
         }

      }

      [  SoapElement( ElementName = "MensagemTipo" )]
      [  XmlElement( ElementName = "MensagemTipo"   )]
      public short gxTpr_Mensagemtipo
      {
         get {
            return gxTv_SdtSDTENTAceptacion_Mensagemtipo ;
         }

         set {
            gxTv_SdtSDTENTAceptacion_Mensagemtipo = (short)(value);
         }

      }

      /// <summary>
      /// XmlSerializer uses this property for the collection. Items are accepted under the element
      /// name ACKCFEItem or SDTENTAceptacion.ACKCFEItem, the latter mapped to the nested
      /// compatibility subclass.
      /// </summary>
      [  SoapElement( ElementName = "ACKCFE" )]
      [  XmlArray( ElementName = "ACKCFE"  )]
      [  XmlArrayItem(Type=typeof( SdtSDTENTAceptacion_ACKCFEItem ), ElementName= "ACKCFEItem"  , IsNullable=false)]
      [  XmlArrayItem(Type=typeof( gxTv_SdtSDTENTAceptacion_Ackcfe_SdtSDTENTAceptacion_ACKCFEItem_80compatibility ), ElementName = "SDTENTAceptacion.ACKCFEItem"   , IsNullable=false)]
      public GxObjectCollection gxTpr_Ackcfe_GxObjectCollection
      {
         // Creates the collection lazily, so reading this property makes
         // gxTv_SdtSDTENTAceptacion_Ackcfe_IsNull return false afterwards.
         get {
            if ( gxTv_SdtSDTENTAceptacion_Ackcfe == null )
            {
               gxTv_SdtSDTENTAceptacion_Ackcfe = new GxObjectCollection( context, "SDTENTAceptacion.ACKCFEItem", "KB_DorraViaUY", "SdtSDTENTAceptacion_ACKCFEItem", "GeneXus.Programs");
            }
            return (GxObjectCollection)gxTv_SdtSDTENTAceptacion_Ackcfe ;
         }

         set {
            if ( gxTv_SdtSDTENTAceptacion_Ackcfe == null )
            {
               gxTv_SdtSDTENTAceptacion_Ackcfe = new GxObjectCollection( context, "SDTENTAceptacion.ACKCFEItem", "KB_DorraViaUY", "SdtSDTENTAceptacion_ACKCFEItem", "GeneXus.Programs");
            }
            gxTv_SdtSDTENTAceptacion_Ackcfe = value;
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer so that only the GxObjectCollection-typed property above takes
      /// part in XML serialization.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public IGxCollection gxTpr_Ackcfe
      {
         get {
            if ( gxTv_SdtSDTENTAceptacion_Ackcfe == null )
            {
               gxTv_SdtSDTENTAceptacion_Ackcfe = new GxObjectCollection( context, "SDTENTAceptacion.ACKCFEItem", "KB_DorraViaUY", "SdtSDTENTAceptacion_ACKCFEItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDTENTAceptacion_Ackcfe ;
         }

         set {
            // Assigning null here puts the collection back into the state that writexml and ToJSON
            // skip.
            gxTv_SdtSDTENTAceptacion_Ackcfe = value;
         }

      }

      /// <summary>
      /// Resets the collection to null, so serializers omit ACKCFE until it is recreated.
      /// </summary>
      public void gxTv_SdtSDTENTAceptacion_Ackcfe_SetNull( )
      {
         gxTv_SdtSDTENTAceptacion_Ackcfe = null;
         return  ;
      }

      public bool gxTv_SdtSDTENTAceptacion_Ackcfe_IsNull( )
      {
         if ( gxTv_SdtSDTENTAceptacion_Ackcfe == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called by the context constructor; it does not touch the collection or the numeric fields,
      /// which keep their zero defaults.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTENTAceptacion_Ck = "";
         gxTv_SdtSDTENTAceptacion_Mensagemprocessamento = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// The subclass adds no members. It only gives XmlSerializer a distinct type to map to the
      /// alternative item element name.
      /// </summary>
      public class gxTv_SdtSDTENTAceptacion_Ackcfe_SdtSDTENTAceptacion_ACKCFEItem_80compatibility : SdtSDTENTAceptacion_ACKCFEItem
      {
         public gxTv_SdtSDTENTAceptacion_Ackcfe_SdtSDTENTAceptacion_ACKCFEItem_80compatibility( )
         {
         }
      }

      protected short gxTv_SdtSDTENTAceptacion_Mensagemtipo;
      /// <summary>
      /// Per-pass parse state of readxml: readOk marks whether the current pass matched an element,
      /// and nOutParmCount counts passes for the negative error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTENTAceptacion_Empcodigo;
      /// <summary>
      /// Holds the name of the element that readxml is currently reading, used to detect its end
      /// tag and in error messages.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtSDTENTAceptacion_Mensagemprocessamento;
      protected string gxTv_SdtSDTENTAceptacion_Ck;
   }

}
