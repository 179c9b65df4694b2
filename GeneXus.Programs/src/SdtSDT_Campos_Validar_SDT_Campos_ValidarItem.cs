/*
 * Holds one item of twelve values (a long code, six strings, and five short or int numbers) and
 * converts it to and from XML and JSON. There are two XML paths. ToXml and FromXml go through the
 * .NET XmlSerializer, guided by the XmlElement attributes on the gxTpr_ properties. readxml and
 * writexml walk the elements by hand with the GeneXus reader and writer. Both paths use the same
 * element names, and writexml emits the children in the same order that readxml checks for them.
 * readxml keeps its progress in the readOk, nOutParmCount and sTagName fields and reports failures
 * by appending to context.sSOAPErrMsg.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
namespace GeneXus.Programs
{
/// <summary>
/// SdtSDT_Campos_Validar_SDT_Campos_ValidarItem
/// </summary>
[XmlRoot(ElementName="SDT_Campos_Validar.SDT_Campos_ValidarItem")]
[XmlType(TypeName="SDT_Campos_Validar.SDT_Campos_ValidarItem" , Namespace="KB_DorraViaUY" )]
[Serializable]
[System.ServiceModel.XmlSerializerFormat]
public class SdtSDT_Campos_Validar_SDT_Campos_ValidarItem : GxUserType
{
   /// <summary>
   /// XmlSerializer needs a parameterless constructor, and this is it. It sets the six strings to
   /// "" so none starts as null, and the numbers stay 0. It does not call initialize, so sTagName
   /// stays null and no context is stored.
   /// </summary>
   public SdtSDT_Campos_Validar_SDT_Campos_ValidarItem( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camnome = "";

      gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camdescricao = "";

      gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camvalidar = "";

      gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camelemento = "";

      gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camocorrencia = "";

      gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camlnulo = "";

   }

   /// <summary>
   /// Stores the context that readxml appends its error text to, then sets the strings through
   /// initialize.
   /// </summary>
   public SdtSDT_Campos_Validar_SDT_Campos_ValidarItem(IGxContext context)
   {
      this.context = context;	
      initialize();
   }

   #region Json
   /// <summary>
   /// Static, so one table serves every instance; it is created on the first JsonMap call.
   /// </summary>
   private static Hashtable mapper;
   /// <summary>
   /// Looks the given name up in mapper. No entry is added anywhere in this class, so every lookup
   /// returns null, which is what a Hashtable gives for a missing key.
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

   
   /// <summary>
   /// Serializes the whole object with XmlSerializer into a memory stream and reads it back as a
   /// string. The element names come from the XmlElement attributes on the properties.
   /// </summary>
   public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
   {
      string sXMLMessage = "";
      XmlSerializer xmlSer = new XmlSerializer(this.GetType(), sNameSpace);
      System.IO.MemoryStream xmlStrm = new System.IO.MemoryStream();
      System.IO.MemoryStream stream = xmlStrm;
      System.Xml.XmlWriter writer;
      System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
      // When includeHeader is false, the "<?xml ...?>" declaration is left out.
      settings.OmitXmlDeclaration = !includeHeader;
      // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements are
      // written without a prefix and without the xsi and xsd declarations XmlSerializer adds by
      // default.
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      ns.Add(string.Empty, sNameSpace);
      xmlSer.Serialize(writer = System.Xml.XmlWriter.Create(stream, settings), this, ns);
      // After writing, the stream sits at its end, so it must be rewound or ReadToEnd would return
      // an empty string.
      xmlStrm.Seek(0, System.IO.SeekOrigin.Begin);
      System.IO.StreamReader stmRdr = new System.IO.StreamReader(xmlStrm);
      sXMLMessage = stmRdr.ReadToEnd();
      xmlStrm.Close();
      return sXMLMessage;
   }

   /// <summary>
   /// Empty or whitespace-only input returns at once and leaves every value as it was.
   /// </summary>
   public override void FromXml(string s, string name)
   {
      if ( s.Trim().Length == 0 )
      {
         return;
      }
      SdtSDT_Campos_Validar_SDT_Campos_ValidarItem source;
      // The namespace is fixed to KB_DorraViaUY. Input in any other namespace does not map onto
      // these elements.
      XmlSerializer xmlSerDes = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
      System.IO.StringReader strReader = new System.IO.StringReader(s);
      // The serializer builds a new instance with the parameterless constructor, so any element
      // missing from s keeps "" or 0 in that instance.
      source = (SdtSDT_Campos_Validar_SDT_Campos_ValidarItem)xmlSerDes.Deserialize(strReader);
      strReader.Close();
      // Copying property by property keeps this object and its context instead of replacing it.
      // All twelve values are overwritten, so an element missing from the input resets that value
      // to "" or 0 rather than keeping the old one.
      SdtSDT_Campos_Validar_SDT_Campos_ValidarItem obj = this;
      obj.gxTpr_Camcodigo = source.gxTpr_Camcodigo;
      obj.gxTpr_Camnome = source.gxTpr_Camnome;
      obj.gxTpr_Camdescricao = source.gxTpr_Camdescricao;
      obj.gxTpr_Camvalidar = source.gxTpr_Camvalidar;
      obj.gxTpr_Camelemento = source.gxTpr_Camelemento;
      obj.gxTpr_Camocorrencia = source.gxTpr_Camocorrencia;
      obj.gxTpr_Camlnulo = source.gxTpr_Camlnulo;
      obj.gxTpr_Camtipo = source.gxTpr_Camtipo;
      obj.gxTpr_Camtamminimo = source.gxTpr_Camtamminimo;
      obj.gxTpr_Camtammaximo = source.gxTpr_Camtammaximo;
      obj.gxTpr_Camtamnumerico = source.gxTpr_Camtamnumerico;
      obj.gxTpr_Camprecisao = source.gxTpr_Camprecisao;

   }

   /// <summary>
   /// Reads the children of the element the reader is on and returns a status. It returns 1 for an
   /// element with no content (IsSimple not 0). If the loop ends normally, it returns the result of
   /// the last Read. If a pass matches no known child, it returns a negative pass count.
   /// </summary>
   public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
   {
      short GXSoapError = 1;
      // Remembers the outer tag name so the loop can tell when it has come back to the closing
      // tag.
      sTagName = oReader.Name;
      if (oReader.IsSimple == 0)
      {
         // Moves past the outer start tag to the first child.
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // Loops while the last Read succeeded and either the reader is on a node not named like
         // the outer tag, or it is on a node of type 1. The second case means a child that shares
         // the outer tag's name is still read as content.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Reset on each pass; any child that matches below sets it to 1.
            readOk = 0;
            // The checks are separate ifs in the same order writexml emits the children, and each
            // match reads ahead. A run of children in that order is therefore consumed in a single
            // pass; children out of order just take more passes.
            if ( StringUtil.StrCmp2(oReader.LocalName, "CamCodigo") )
            {
               // Numbers are parsed with "." as the decimal separator and then cast to the field's
               // type.
               gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CamNome") )
            {
               // Text values are stored exactly as read, without trimming; writexml removes
               // trailing blanks on the way out.
               gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camnome = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CamDescricao") )
            {
               gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camdescricao = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CamValidar") )
            {
               gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camvalidar = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CamElemento") )
            {
               gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camelemento = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CamOcorrencia") )
            {
               gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camocorrencia = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CamlNulo") )
            {
               gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camlnulo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CamTipo") )
            {
               gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtipo = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CamTamMinimo") )
            {
               // CamTamMinimo and CamTamMaximo go into int fields, while CamTipo, CamTamNumerico
               // and CamPrecisao go into short fields.
               gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamminimo = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CamTamMaximo") )
            {
               gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtammaximo = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CamTamNumerico") )
            {
               gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamnumerico = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CamPrecisao") )
            {
               gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camprecisao = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // Counts the passes, so the counter also shows how far the read got before any
            // failure.
            nOutParmCount = (short)(nOutParmCount+1);
            // A pass that matched nothing ends the read. The tag name and the raw XML at that
            // point are added to context.sSOAPErrMsg, and the status becomes the negated pass
            // count. For example, an unknown element met on the third pass returns -3, and the
            // negative value also stops the loop.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
      }
      // Callers can tell the three cases apart by sign: a positive value means success, a negative
      // value counts the passes up to the failure.
      return GXSoapError ;
   }

      /// <summary>
      /// Writes with state included by passing true to the four-argument overload.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the outer element named sName, then one child per value, in the order readxml
      /// checks them.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         // A null, empty or all-blank name falls back to the type's own element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Campos_Validar.SDT_Campos_ValidarItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the outer element. The marker is then stripped, so
         // "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY" for the checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Numbers are formatted with no decimals at a set width and then trimmed, so a code of 42
         // is written as "42". The width is 10 here, 5 for the two sizes, and 2 for the three
         // short values.
         oWriter.WriteElement("CamCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camcodigo), 10, 0)));
         // The KB_DorraViaUY namespace declaration is emitted with each child only when the
         // effective outer namespace differs from it. This keeps the children in KB_DorraViaUY when
         // the parent uses another namespace.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // String values are written with trailing blanks removed by RTrim; leading blanks are
         // kept.
         oWriter.WriteElement("CamNome", StringUtil.RTrim( gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camnome));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CamDescricao", StringUtil.RTrim( gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camdescricao));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CamValidar", StringUtil.RTrim( gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camvalidar));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CamElemento", StringUtil.RTrim( gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camelemento));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CamOcorrencia", StringUtil.RTrim( gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camocorrencia));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CamlNulo", StringUtil.RTrim( gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camlnulo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CamTipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtipo), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CamTamMinimo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamminimo), 5, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CamTamMaximo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtammaximo), 5, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CamTamNumerico", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamnumerico), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CamPrecisao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camprecisao), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Closes the outer element opened at the start of the method.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Same as ToJSON(true).
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds each of the twelve values as a JSON property, under the same names and in the same
      /// order as the XML elements.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("CamCodigo", gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camcodigo, false);
         AddObjectProperty("CamNome", gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camnome, false);
         AddObjectProperty("CamDescricao", gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camdescricao, false);
         AddObjectProperty("CamValidar", gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camvalidar, false);
         AddObjectProperty("CamElemento", gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camelemento, false);
         AddObjectProperty("CamOcorrencia", gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camocorrencia, false);
         AddObjectProperty("CamlNulo", gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camlnulo, false);
         AddObjectProperty("CamTipo", gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtipo, false);
         AddObjectProperty("CamTamMinimo", gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamminimo, false);
         AddObjectProperty("CamTamMaximo", gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtammaximo, false);
         AddObjectProperty("CamTamNumerico", gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamnumerico, false);
         AddObjectProperty("CamPrecisao", gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camprecisao, false);
         return  ;
      }



   /// <summary>
   /// Each gxTpr_ property is a plain get and set over its gxTv_ field. The ElementName in its
   /// attributes must stay equal to the names used in readxml, writexml and ToJSON, or
   /// XmlSerializer output and the hand-written XML would no longer match.
   /// </summary>
   [SoapElement(ElementName="CamCodigo")]
   [XmlElement(ElementName="CamCodigo")]
   public long gxTpr_Camcodigo
   {
      get {
         return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camcodigo ;
      }

      set {
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camcodigo = value;
      }

   }

   [SoapElement(ElementName="CamNome")]
   [XmlElement(ElementName="CamNome")]
   public string gxTpr_Camnome
   {
      get {
         return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camnome ;
      }

      set {
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camnome = value;
      }

   }

   [SoapElement(ElementName="CamDescricao")]
   [XmlElement(ElementName="CamDescricao")]
   public string gxTpr_Camdescricao
   {
      get {
         return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camdescricao ;
      }

      set {
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camdescricao = value;
      }

   }

   [SoapElement(ElementName="CamValidar")]
   [XmlElement(ElementName="CamValidar")]
   public string gxTpr_Camvalidar
   {
      get {
         return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camvalidar ;
      }

      set {
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camvalidar = value;
      }

   }

   [SoapElement(ElementName="CamElemento")]
   [XmlElement(ElementName="CamElemento")]
   public string gxTpr_Camelemento
   {
      get {
         return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camelemento ;
      }

      set {
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camelemento = value;
      }

   }

   [SoapElement(ElementName="CamOcorrencia")]
   [XmlElement(ElementName="CamOcorrencia")]
   public string gxTpr_Camocorrencia
   {
      get {
         return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camocorrencia ;
      }

      set {
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camocorrencia = value;
      }

   }

   [SoapElement(ElementName="CamlNulo")]
   [XmlElement(ElementName="CamlNulo")]
   public string gxTpr_Camlnulo
   {
      get {
         return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camlnulo ;
      }

      set {
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camlnulo = value;
      }

   }

   [SoapElement(ElementName="CamTipo")]
   [XmlElement(ElementName="CamTipo")]
   public short gxTpr_Camtipo
   {
      get {
         return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtipo ;
      }

      set {
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtipo = value;
      }

   }

   [SoapElement(ElementName="CamTamMinimo")]
   [XmlElement(ElementName="CamTamMinimo")]
   public int gxTpr_Camtamminimo
   {
      get {
         return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamminimo ;
      }

      set {
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamminimo = value;
      }

   }

   [SoapElement(ElementName="CamTamMaximo")]
   [XmlElement(ElementName="CamTamMaximo")]
   public int gxTpr_Camtammaximo
   {
      get {
         return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtammaximo ;
      }

      set {
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtammaximo = value;
      }

   }

   [SoapElement(ElementName="CamTamNumerico")]
   [XmlElement(ElementName="CamTamNumerico")]
   public short gxTpr_Camtamnumerico
   {
      get {
         return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamnumerico ;
      }

      set {
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamnumerico = value;
      }

   }

   [SoapElement(ElementName="CamPrecisao")]
   [XmlElement(ElementName="CamPrecisao")]
   public short gxTpr_Camprecisao
   {
      get {
         return gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camprecisao ;
      }

      set {
         gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camprecisao = value;
      }

   }




   /// <summary>
   /// Sets the six strings and sTagName to "" so none is null; the numeric fields keep their
   /// default of 0. The context constructor calls this.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camnome = "";
      gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camdescricao = "";
      gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camvalidar = "";
      gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camelemento = "";
      gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camocorrencia = "";
      gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camlnulo = "";
      sTagName = "";

   }


   /// <summary>
   /// Backing fields for the properties: three short values, two int sizes and a long code, plus
   /// the six strings declared further down.
   /// </summary>
   protected short gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtipo;
   protected short gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamnumerico;
   protected short gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camprecisao;
   /// <summary>
   /// readOk, nOutParmCount and sTagName are working state for readxml. They belong to the instance
   /// and are overwritten on every call.
   /// </summary>
   protected short readOk;
   protected short nOutParmCount;
   protected int gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtamminimo;
   protected int gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camtammaximo;
   protected long gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camcodigo;
   protected string gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camelemento;
   protected string sTagName;
   protected string gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camnome;
   protected string gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camdescricao;
   protected string gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camvalidar;
   protected string gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camocorrencia;
   protected string gxTv_SdtSDT_Campos_Validar_SDT_Campos_ValidarItem_Camlnulo;
}

}
