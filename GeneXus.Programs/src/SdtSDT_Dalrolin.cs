/*
 * Holds one Dalrolin message made of six optional parts (Parametros, Operacao, API and
 * Sincronizacao objects plus the Vendas and Apuracao item collections) and converts it to and from
 * XML and JSON. Each part lives in a protected field that stays null until it is set, read through
 * its gxTpr_ property (which creates an empty instance on first access), or filled while reading
 * XML. ToXml and FromXml go through the .NET XmlSerializer and the attributes on the gxTpr_
 * properties. readxml and writexml walk the GeneXus reader and writer directly and hand each child
 * part its own element. writexml and ToJSON skip null parts, so only parts that were set or
 * touched appear in their output.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Serialization;

namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlRootAttribute(ElementName="Dalrolin")]
   [System.Xml.Serialization.XmlTypeAttribute(TypeName="Dalrolin", Namespace="")]
   [System.Xml.Serialization.XmlIncludeAttribute(typeof(SdtSDT_Dalrolin_Parametros))]
   [System.Xml.Serialization.XmlIncludeAttribute(typeof(SdtSDT_Dalrolin_Operacao))]
   [System.Xml.Serialization.XmlIncludeAttribute(typeof(SdtSDT_Dalrolin_API))]
   [System.Xml.Serialization.XmlIncludeAttribute(typeof(SdtSDT_Dalrolin_VendasItem))]
   [System.Xml.Serialization.XmlIncludeAttribute(typeof(SdtSDT_Dalrolin_ApuracaoItem))]
   [System.Xml.Serialization.XmlIncludeAttribute(typeof(SdtSDT_Dalrolin_Sincronizacao))]
   [System.ServiceModel.XmlSerializerFormatAttribute()]
   public class SdtSDT_Dalrolin : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// XmlSerializer needs a public parameterless constructor. This one leaves context and
      /// sTagName unset, so parts created later through the lazy getters receive that unset
      /// context.
      /// </summary>
      public SdtSDT_Dalrolin( )
      {
      }

      /// <summary>
      /// Use this constructor in program code; it stores the context that every lazily created part
      /// is given, and calls initialize so sTagName starts as an empty string.
      /// </summary>
      public SdtSDT_Dalrolin( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance; it is created on the first JsonMap call.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         // Hashtable returns null for a key it does not hold, so any name without an entry maps to
         // null.
         return (string)mapper[value]; ;
      }

      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string result ;
         System.Xml.Serialization.XmlSerializer serializer ;
         System.IO.MemoryStream stream ;
         System.Xml.XmlWriter writer ;
         System.Xml.XmlWriterSettings settings ;
         System.Xml.Serialization.XmlSerializerNamespaces ns ;
         System.IO.StreamReader reader ;
         // The serializer is built with sNameSpace as the default namespace for the root and its
         // elements.
         serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         stream = new System.IO.MemoryStream();
         settings = new System.Xml.XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Binding the empty prefix to sNameSpace makes the serializer emit it as a default xmlns
         // rather than inventing a prefix.
         ns.Add(String.Empty, sNameSpace);
         // The serializer reads each part through its gxTpr_ getter, which creates any part that
         // was null. The XML therefore contains every part, and those fields are no longer null
         // afterwards.
         serializer.Serialize(writer, this, ns);
         // Writing leaves the stream positioned at its end; without rewinding, ReadToEnd would
         // return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         reader = new System.IO.StreamReader(stream);
         result = reader.ReadToEnd();
         stream.Close();
         return result;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         System.IO.StringReader stringReader ;
         SdtSDT_Dalrolin sdt ;
         // Blank input leaves the object unchanged. s must not be null, because Trim is called on
         // it.
         if ( s.Trim().Length == 0 )
            return ;
         sdt = this;
         stringReader = new System.IO.StringReader(s);
         // Create the serializer and restore the object
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
         // The members are copied from a fresh instance, because this object's identity must be
         // kept. They are copied from the fields, so a member absent from the XML stays null.
         SdtSDT_Dalrolin new_sdt = (SdtSDT_Dalrolin) serializer.Deserialize(stringReader);
         sdt.gxTv_SdtSDT_Dalrolin_Parametros = new_sdt.gxTv_SdtSDT_Dalrolin_Parametros;
         sdt.gxTv_SdtSDT_Dalrolin_Operacao = new_sdt.gxTv_SdtSDT_Dalrolin_Operacao;
         sdt.gxTv_SdtSDT_Dalrolin_Api = new_sdt.gxTv_SdtSDT_Dalrolin_Api;
         sdt.gxTv_SdtSDT_Dalrolin_Vendas = new_sdt.gxTv_SdtSDT_Dalrolin_Vendas;
         sdt.gxTv_SdtSDT_Dalrolin_Apuracao = new_sdt.gxTv_SdtSDT_Dalrolin_Apuracao;
         sdt.gxTv_SdtSDT_Dalrolin_Sincronizacao = new_sdt.gxTv_SdtSDT_Dalrolin_Sincronizacao;
         stringReader.Close() ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts at 1 so an element whose IsSimple is not 0 returns success without consuming
         // anything further.
         short GXSoapError = 1 ;
         // The starting element's name is kept so the loop can recognise the node that closes it.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // Moves past the starting element to its first child.
            GXSoapError = oReader.Read() ;
            nOutParmCount = 0 ;
            // Keeps reading until the reader sits on a node named sTagName whose NodeType is not
            // 1, or until a read or a child returns a value that is not positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk marks whether any branch matched in this pass; it is reset every time.
               readOk = (short)(0) ;
               // The six branches are tested in a fixed order, and each matched branch advances
               // the reader. Children that arrive in this order can all be consumed in one pass,
               // while one that comes out of order waits for the next pass. Only elements with an
               // empty namespace URI match.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Parametros") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The part is created even for an empty element, so an empty Parametros element
                  // still leaves a non-null, empty part.
                  if ( ( gxTv_SdtSDT_Dalrolin_Parametros == null ) )
                  {
                     gxTv_SdtSDT_Dalrolin_Parametros = new SdtSDT_Dalrolin_Parametros(context);
                  }
                  // The child's own readxml runs only when the element has content or attributes;
                  // otherwise the fresh empty part is kept.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDT_Dalrolin_Parametros.readxml(oReader, "Parametros");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  // Moves past the child so the next branch, or the next pass, sees the following
                  // node.
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Operacao") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( ( gxTv_SdtSDT_Dalrolin_Operacao == null ) )
                  {
                     gxTv_SdtSDT_Dalrolin_Operacao = new SdtSDT_Dalrolin_Operacao(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDT_Dalrolin_Operacao.readxml(oReader, "Operacao");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "API") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( ( gxTv_SdtSDT_Dalrolin_Api == null ) )
                  {
                     gxTv_SdtSDT_Dalrolin_Api = new SdtSDT_Dalrolin_API(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDT_Dalrolin_Api.readxml(oReader, "API");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // Collections are read only when IsSimple is 0; attributes alone do not trigger
               // reading, unlike the single-object parts.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Vendas") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( ( gxTv_SdtSDT_Dalrolin_Vendas == null ) )
                  {
                     // The constructor arguments name the item type and its namespace, so
                     // readxmlcollection can create a SdtSDT_Dalrolin_VendasItem for each
                     // VendasItem element.
                     gxTv_SdtSDT_Dalrolin_Vendas = new GxObjectCollection(context, "SDT_Dalrolin.VendasItem", "", "SdtSDT_Dalrolin_VendasItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDT_Dalrolin_Vendas.readxmlcollection(oReader, "Vendas", "VendasItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Apuracao") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( ( gxTv_SdtSDT_Dalrolin_Apuracao == null ) )
                  {
                     gxTv_SdtSDT_Dalrolin_Apuracao = new GxObjectCollection(context, "SDT_Dalrolin.ApuracaoItem", "", "SdtSDT_Dalrolin_ApuracaoItem", "GeneXus.Programs");
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtSDT_Dalrolin_Apuracao.readxmlcollection(oReader, "Apuracao", "ApuracaoItem");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Sincronizacao") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( ( gxTv_SdtSDT_Dalrolin_Sincronizacao == null ) )
                  {
                     gxTv_SdtSDT_Dalrolin_Sincronizacao = new SdtSDT_Dalrolin_Sincronizacao(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDT_Dalrolin_Sincronizacao.readxml(oReader, "Sincronizacao");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1) ;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // Counts passes through the loop; the count is used only to build the error value
               // below.
               nOutParmCount = (short)(nOutParmCount+1) ;
               if ( readOk == 0 )
               {
                  // The message names the element being read and then appends the raw XML at the
                  // reader's position to the context's SOAP error text.
                  context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  // A failure returns the negated count of loop passes, so the caller learns where
                  // reading broke off. For example, an unmatched node on the third pass returns
                  // -3. The loop then exits, because GXSoapError is no longer positive.
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // The overload without sIncludeState passes true.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank element name falls back to "Dalrolin", matching the XmlRoot name. A null
         // namespace is normalised to "" so the prefix test below works on a string.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "Dalrolin";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the ten-character marker "[*:nosend]" suppresses the xmlns
         // attribute; any other value, including "", is written as xmlns.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // The marker is stripped and the rest is kept. For example, "[*:nosend]urn:a" has
            // length 15, so Right keeps the last 5 characters, "urn:a".
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A null part writes no element at all, whereas ToXml would create and write it.
         if ( ( gxTv_SdtSDT_Dalrolin_Parametros != null ) )
         {
            // The child is given "[*:nosend]" when this element's namespace is empty and ""
            // otherwise. Because sNameSpace was already normalised to a string, the StrCmp test
            // alone decides the result.
            gxTv_SdtSDT_Dalrolin_Parametros.writexml(oWriter, "Parametros", (StringUtil.StrCmp(sNameSpace, "")==0) /* Equal operator */||((sNameSpace==null) || (sNameSpace.Length==0) ) ? "[*:nosend]" +"" : "");
         }
         if ( ( gxTv_SdtSDT_Dalrolin_Operacao != null ) )
         {
            gxTv_SdtSDT_Dalrolin_Operacao.writexml(oWriter, "Operacao", (StringUtil.StrCmp(sNameSpace, "")==0) /* Equal operator */||((sNameSpace==null) || (sNameSpace.Length==0) ) ? "[*:nosend]" +"" : "");
         }
         if ( ( gxTv_SdtSDT_Dalrolin_Api != null ) )
         {
            gxTv_SdtSDT_Dalrolin_Api.writexml(oWriter, "API", (StringUtil.StrCmp(sNameSpace, "")==0) /* Equal operator */||((sNameSpace==null) || (sNameSpace.Length==0) ) ? "[*:nosend]" +"" : "");
         }
         if ( ( gxTv_SdtSDT_Dalrolin_Vendas != null ) )
         {
            // A collection takes two namespace arguments, one for the Vendas wrapper and one for
            // each VendasItem element, and both are chosen by the same rule.
            gxTv_SdtSDT_Dalrolin_Vendas.writexmlcollection(oWriter, "Vendas", (StringUtil.StrCmp(sNameSpace, "")==0) /* Equal operator */||((sNameSpace==null) || (sNameSpace.Length==0) ) ? "[*:nosend]" +"" : "", "VendasItem", (StringUtil.StrCmp(sNameSpace, "")==0) /* Equal operator */||((sNameSpace==null) || (sNameSpace.Length==0) ) ? "[*:nosend]" +"" : "");
         }
         if ( ( gxTv_SdtSDT_Dalrolin_Apuracao != null ) )
         {
            gxTv_SdtSDT_Dalrolin_Apuracao.writexmlcollection(oWriter, "Apuracao", (StringUtil.StrCmp(sNameSpace, "")==0) /* Equal operator */||((sNameSpace==null) || (sNameSpace.Length==0) ) ? "[*:nosend]" +"" : "", "ApuracaoItem", (StringUtil.StrCmp(sNameSpace, "")==0) /* Equal operator */||((sNameSpace==null) || (sNameSpace.Length==0) ) ? "[*:nosend]" +"" : "");
         }
         if ( ( gxTv_SdtSDT_Dalrolin_Sincronizacao != null ) )
         {
            gxTv_SdtSDT_Dalrolin_Sincronizacao.writexml(oWriter, "Sincronizacao", (StringUtil.StrCmp(sNameSpace, "")==0) /* Equal operator */||((sNameSpace==null) || (sNameSpace.Length==0) ) ? "[*:nosend]" +"" : "");
         }
         // Closes the element opened by WriteStartElement, after all non-null parts have been
         // written.
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         // Delegates with includeState set to true.
         ToJSON(true) ;
         return;
      }

      public override void ToJSON( bool includeState )
      {
         // Only non-null parts become JSON properties, so a part that is null is absent from the
         // output rather than written as null.
         if ( ( gxTv_SdtSDT_Dalrolin_Parametros != null ) )
         {
            AddObjectProperty("Parametros", gxTv_SdtSDT_Dalrolin_Parametros, false);
         }
         if ( ( gxTv_SdtSDT_Dalrolin_Operacao != null ) )
         {
            AddObjectProperty("Operacao", gxTv_SdtSDT_Dalrolin_Operacao, false);
         }
         if ( ( gxTv_SdtSDT_Dalrolin_Api != null ) )
         {
            AddObjectProperty("API", gxTv_SdtSDT_Dalrolin_Api, false);
         }
         if ( ( gxTv_SdtSDT_Dalrolin_Vendas != null ) )
         {
            AddObjectProperty("Vendas", gxTv_SdtSDT_Dalrolin_Vendas, false);
         }
         if ( ( gxTv_SdtSDT_Dalrolin_Apuracao != null ) )
         {
            AddObjectProperty("Apuracao", gxTv_SdtSDT_Dalrolin_Apuracao, false);
         }
         if ( ( gxTv_SdtSDT_Dalrolin_Sincronizacao != null ) )
         {
            AddObjectProperty("Sincronizacao", gxTv_SdtSDT_Dalrolin_Sincronizacao, false);
         }
      }

      [  SoapElement( ElementName = "Parametros" )]
      [  XmlElement( ElementName = "Parametros"   )]
      public SdtSDT_Dalrolin_Parametros gxTpr_Parametros
      {
         // Reading the property creates an empty part, so even a read-only access makes it appear
         // in later writexml and ToJSON output.
         get {
            if ( gxTv_SdtSDT_Dalrolin_Parametros == null )
            {
               gxTv_SdtSDT_Dalrolin_Parametros = new SdtSDT_Dalrolin_Parametros(context);
            }
            return gxTv_SdtSDT_Dalrolin_Parametros ;
         }
         // Assigning null has the same effect as gxTv_SdtSDT_Dalrolin_Parametros_SetNull.
         set {
            gxTv_SdtSDT_Dalrolin_Parametros = value;
         }
      }

      public void gxTv_SdtSDT_Dalrolin_Parametros_SetNull( )
      {
         gxTv_SdtSDT_Dalrolin_Parametros = null;
      }

      /// <summary>
      /// Tests the field directly, so unlike the getter it does not create the part.
      /// </summary>
      public bool gxTv_SdtSDT_Dalrolin_Parametros_IsNull( )
      {
         if ( gxTv_SdtSDT_Dalrolin_Parametros == null )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "Operacao" )]
      [  XmlElement( ElementName = "Operacao"   )]
      public SdtSDT_Dalrolin_Operacao gxTpr_Operacao
      {
         get {
            if ( gxTv_SdtSDT_Dalrolin_Operacao == null )
            {
               gxTv_SdtSDT_Dalrolin_Operacao = new SdtSDT_Dalrolin_Operacao(context);
            }
            return gxTv_SdtSDT_Dalrolin_Operacao ;
         }
         set {
            gxTv_SdtSDT_Dalrolin_Operacao = value;
         }
      }

      public void gxTv_SdtSDT_Dalrolin_Operacao_SetNull( )
      {
         gxTv_SdtSDT_Dalrolin_Operacao = null;
      }

      public bool gxTv_SdtSDT_Dalrolin_Operacao_IsNull( )
      {
         if ( gxTv_SdtSDT_Dalrolin_Operacao == null )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "API" )]
      [  XmlElement( ElementName = "API"   )]
      public SdtSDT_Dalrolin_API gxTpr_Api
      {
         get {
            if ( gxTv_SdtSDT_Dalrolin_Api == null )
            {
               gxTv_SdtSDT_Dalrolin_Api = new SdtSDT_Dalrolin_API(context);
            }
            return gxTv_SdtSDT_Dalrolin_Api ;
         }
         set {
            gxTv_SdtSDT_Dalrolin_Api = value;
         }
      }

      public void gxTv_SdtSDT_Dalrolin_Api_SetNull( )
      {
         gxTv_SdtSDT_Dalrolin_Api = null;
      }

      public bool gxTv_SdtSDT_Dalrolin_Api_IsNull( )
      {
         if ( gxTv_SdtSDT_Dalrolin_Api == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// The XmlSerializer accepts items named VendasItem and also SDT_Dalrolin.VendasItem; the
      /// second name is mapped to the nested subclass so each item element name has its own type.
      /// </summary>
      [  SoapElement( ElementName = "Vendas" )]
      [  XmlArray( ElementName = "Vendas"  )]
      [  XmlArrayItemAttribute( Type= typeof( SdtSDT_Dalrolin_VendasItem ), ElementName= "VendasItem"  , IsNullable=false)]
      [  XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDT_Dalrolin_Vendas_SdtSDT_Dalrolin_VendasItem_80compatibility), ElementName= "SDT_Dalrolin.VendasItem"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Vendas_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDT_Dalrolin_Vendas == null )
            {
               gxTv_SdtSDT_Dalrolin_Vendas = new GxObjectCollection(context, "SDT_Dalrolin.VendasItem", "", "SdtSDT_Dalrolin_VendasItem", "GeneXus.Programs");
            }
            // Casts the shared field. If a collection that is not a GxObjectCollection was
            // assigned through gxTpr_Vendas, this cast throws InvalidCastException.
            return (GxObjectCollection)gxTv_SdtSDT_Dalrolin_Vendas ;
         }
         set {
            if ( gxTv_SdtSDT_Dalrolin_Vendas == null )
            {
               gxTv_SdtSDT_Dalrolin_Vendas = new GxObjectCollection(context, "SDT_Dalrolin.VendasItem", "", "SdtSDT_Dalrolin_VendasItem", "GeneXus.Programs");
            }
            // Whatever was created above is replaced, so after the setter the field holds value,
            // including null.
            gxTv_SdtSDT_Dalrolin_Vendas = value;
         }
      }

      /// <summary>
      /// Hidden from XML serialization so that only the GxObjectCollection-typed property maps the
      /// Vendas element; both properties share one field.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public IGxCollection gxTpr_Vendas
      {
         get {
            if ( gxTv_SdtSDT_Dalrolin_Vendas == null )
            {
               gxTv_SdtSDT_Dalrolin_Vendas = new GxObjectCollection(context, "SDT_Dalrolin.VendasItem", "", "SdtSDT_Dalrolin_VendasItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDT_Dalrolin_Vendas ;
         }
         set {
            // Any IGxCollection can be stored here, and the field is not wrapped or copied.
            gxTv_SdtSDT_Dalrolin_Vendas = value;
         }
      }

      public void gxTv_SdtSDT_Dalrolin_Vendas_SetNull( )
      {
         gxTv_SdtSDT_Dalrolin_Vendas = null;
      }

      public bool gxTv_SdtSDT_Dalrolin_Vendas_IsNull( )
      {
         if ( gxTv_SdtSDT_Dalrolin_Vendas == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Mirrors Vendas: ApuracaoItem and SDT_Dalrolin.ApuracaoItem are both accepted, and the
      /// second is mapped to the nested subclass.
      /// </summary>
      [  SoapElement( ElementName = "Apuracao" )]
      [  XmlArray( ElementName = "Apuracao"  )]
      [  XmlArrayItemAttribute( Type= typeof( SdtSDT_Dalrolin_ApuracaoItem ), ElementName= "ApuracaoItem"  , IsNullable=false)]
      [  XmlArrayItemAttribute( Type= typeof( gxTv_SdtSDT_Dalrolin_Apuracao_SdtSDT_Dalrolin_ApuracaoItem_80compatibility), ElementName= "SDT_Dalrolin.ApuracaoItem"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Apuracao_GxObjectCollection
      {
         get {
            if ( gxTv_SdtSDT_Dalrolin_Apuracao == null )
            {
               gxTv_SdtSDT_Dalrolin_Apuracao = new GxObjectCollection(context, "SDT_Dalrolin.ApuracaoItem", "", "SdtSDT_Dalrolin_ApuracaoItem", "GeneXus.Programs");
            }
            // The same cast rule as for Vendas applies to a collection assigned through
            // gxTpr_Apuracao.
            return (GxObjectCollection)gxTv_SdtSDT_Dalrolin_Apuracao ;
         }
         set {
            if ( gxTv_SdtSDT_Dalrolin_Apuracao == null )
            {
               gxTv_SdtSDT_Dalrolin_Apuracao = new GxObjectCollection(context, "SDT_Dalrolin.ApuracaoItem", "", "SdtSDT_Dalrolin_ApuracaoItem", "GeneXus.Programs");
            }
            gxTv_SdtSDT_Dalrolin_Apuracao = value;
         }
      }

      /// <summary>
      /// Hidden from the serializer for the same reason as gxTpr_Vendas; it shares the Apuracao
      /// field.
      /// </summary>
      [  SoapIgnore]
      [  XmlIgnore]
      public IGxCollection gxTpr_Apuracao
      {
         get {
            if ( gxTv_SdtSDT_Dalrolin_Apuracao == null )
            {
               gxTv_SdtSDT_Dalrolin_Apuracao = new GxObjectCollection(context, "SDT_Dalrolin.ApuracaoItem", "", "SdtSDT_Dalrolin_ApuracaoItem", "GeneXus.Programs");
            }
            return gxTv_SdtSDT_Dalrolin_Apuracao ;
         }
         set {
            gxTv_SdtSDT_Dalrolin_Apuracao = value;
         }
      }

      public void gxTv_SdtSDT_Dalrolin_Apuracao_SetNull( )
      {
         gxTv_SdtSDT_Dalrolin_Apuracao = null;
      }

      public bool gxTv_SdtSDT_Dalrolin_Apuracao_IsNull( )
      {
         if ( gxTv_SdtSDT_Dalrolin_Apuracao == null )
         {
            return true ;
         }
         return false ;
      }

      [  SoapElement( ElementName = "Sincronizacao" )]
      [  XmlElement( ElementName = "Sincronizacao"   )]
      public SdtSDT_Dalrolin_Sincronizacao gxTpr_Sincronizacao
      {
         // Lazily creates the part on first read, like the other single-object parts.
         get {
            if ( gxTv_SdtSDT_Dalrolin_Sincronizacao == null )
            {
               gxTv_SdtSDT_Dalrolin_Sincronizacao = new SdtSDT_Dalrolin_Sincronizacao(context);
            }
            return gxTv_SdtSDT_Dalrolin_Sincronizacao ;
         }
         set {
            gxTv_SdtSDT_Dalrolin_Sincronizacao = value;
         }
      }

      public void gxTv_SdtSDT_Dalrolin_Sincronizacao_SetNull( )
      {
         gxTv_SdtSDT_Dalrolin_Sincronizacao = null;
      }

      public bool gxTv_SdtSDT_Dalrolin_Sincronizacao_IsNull( )
      {
         if ( gxTv_SdtSDT_Dalrolin_Sincronizacao == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called by the context constructor to reset the element name that readxml records.
      /// </summary>
      public  void initialize( )
      {
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// The ObjectCollection attribute declares the item type held by the collection field below.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtSDT_Dalrolin_ApuracaoItem ))]
      protected IGxCollection gxTv_SdtSDT_Dalrolin_Apuracao=null ;
      [ObjectCollection(ItemType=typeof( SdtSDT_Dalrolin_VendasItem ))]
      protected IGxCollection gxTv_SdtSDT_Dalrolin_Vendas=null ;
      protected SdtSDT_Dalrolin_Parametros gxTv_SdtSDT_Dalrolin_Parametros=null ;
      protected SdtSDT_Dalrolin_Operacao gxTv_SdtSDT_Dalrolin_Operacao=null ;
      protected SdtSDT_Dalrolin_API gxTv_SdtSDT_Dalrolin_Api=null ;
      protected SdtSDT_Dalrolin_Sincronizacao gxTv_SdtSDT_Dalrolin_Sincronizacao=null ;
      /// <summary>
      /// Per-pass flag in readxml: 1 once any child matched, 0 otherwise.
      /// </summary>
      protected short readOk ;
      /// <summary>
      /// Number of readxml loop passes, turned into the negative error value on failure.
      /// </summary>
      protected short nOutParmCount ;
      /// <summary>
      /// Name of the element that readxml started on, compared against the current node's name to
      /// detect its end.
      /// </summary>
      protected string sTagName ;

      /// <summary>
      /// Adds nothing to SdtSDT_Dalrolin_VendasItem. It gives the alternate item element name its
      /// own type for the XmlArrayItemAttribute on gxTpr_Vendas_GxObjectCollection.
      /// </summary>
      public class gxTv_SdtSDT_Dalrolin_Vendas_SdtSDT_Dalrolin_VendasItem_80compatibility : SdtSDT_Dalrolin_VendasItem
      {
         public gxTv_SdtSDT_Dalrolin_Vendas_SdtSDT_Dalrolin_VendasItem_80compatibility( )
         {
         }
      }

      /// <summary>
      /// Adds nothing to SdtSDT_Dalrolin_ApuracaoItem. It serves as the distinct type bound to the
      /// SDT_Dalrolin.ApuracaoItem element name.
      /// </summary>
      public class gxTv_SdtSDT_Dalrolin_Apuracao_SdtSDT_Dalrolin_ApuracaoItem_80compatibility : SdtSDT_Dalrolin_ApuracaoItem
      {
         public gxTv_SdtSDT_Dalrolin_Apuracao_SdtSDT_Dalrolin_ApuracaoItem_80compatibility( )
         {
         }
      }
   }
}
