/*
 * Holds one CFE entry of an acceptance reply as a serializable record and converts it to and from
 * several wire formats. The record keeps ten values: four whole-number fields, three text fields
 * and three status and message codes. ToXml and FromXml go through .NET XmlSerializer, which uses
 * the XmlElement names on the public properties. readxml and writexml go through the GeneXus
 * reader and writer element by element. ToJSON feeds the same names to the base type. Two
 * DataContract wrappers expose the parent record and this entry for REST, passing every value
 * through to the wrapped instance.
 */
using System;
using System.IO;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Xsl;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The root element and type name both contain a dot and use the empty namespace; readxml only
   /// accepts child elements in the empty namespace, and writexml writes them that way.
   /// </summary>
   [XmlRoot(ElementName="SDTAceptacionRecibidosRetorno.CFE")]
   [XmlType(TypeName="SDTAceptacionRecibidosRetorno.CFE" , Namespace="" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat()]
   public class SdtSDTAceptacionRecibidosRetorno_CFE : GxUserType
   {
      /// <summary>
      /// Gives the three string fields an empty value so they never start as null. It does not set
      /// context or sTagName, unlike the context constructor. Numeric fields keep the CLR default
      /// of 0.
      /// </summary>
      public SdtSDTAceptacionRecibidosRetorno_CFE( )
      {
         gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfeserie = "";
         gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emirut = "";
         gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgdsc = "";
      }

      /// <summary>
      /// Keeps the context, which readxml later uses to append SOAP error text, then resets the
      /// fields through initialize.
      /// </summary>
      public SdtSDTAceptacionRecibidosRetorno_CFE( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Looks a JSON name up in a shared table that is created empty on first use. Nothing in this
      /// class adds entries, so as written every lookup yields null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into memory and returns the text. The root
      /// element name comes from the XmlRoot attribute, and sNameSpace becomes the default
      /// namespace.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string value ="";
         XmlSerializer xs = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         // With includeHeader false the output starts directly at the root element, with no XML
         // declaration.
         XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings{OmitXmlDeclaration=!includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Maps the empty prefix to sNameSpace so elements are written unprefixed in that
         // namespace.
         ns.Add(String.Empty, sNameSpace);
         xs.Serialize(writer, this, ns);
         // Rewinds the stream so the reader sees everything written, not the empty tail after the
         // last byte.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader tr = new StreamReader(stream);
         value = tr.ReadToEnd();
         stream.Close();
         return value ;
      }

      /// <summary>
      /// Fills this instance from XML text produced in the ToXml layout, keeping the same object
      /// identity.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         // Blank or whitespace-only input is a no-op, and the current field values stay as they
         // are.
         if ( s.Trim().Length == 0 ) return ;
         SdtSDTAceptacionRecibidosRetorno_CFE obj ;
         XmlSerializer deserializer = new XmlSerializer( this.GetType() );
         StringReader reader = new StringReader( s );
         // Deserializing creates a separate instance; its values are copied across below instead
         // of replacing this one.
         obj = (SdtSDTAceptacionRecibidosRetorno_CFE) deserializer.Deserialize(reader);
         reader.Close();
         // All ten properties are copied, so any field missing from the XML overwrites the current
         // value with the default the deserializer produced.
         gxTpr_Cfenumero = obj.gxTpr_Cfenumero;
         gxTpr_Cfeserie = obj.gxTpr_Cfeserie;
         gxTpr_Cfetipo = obj.gxTpr_Cfetipo;
         gxTpr_Emirut = obj.gxTpr_Emirut;
         gxTpr_Emicoddgisucursal = obj.gxTpr_Emicoddgisucursal;
         gxTpr_Estadosobre = obj.gxTpr_Estadosobre;
         gxTpr_Estadorespuesta = obj.gxTpr_Estadorespuesta;
         gxTpr_Nsu = obj.gxTpr_Nsu;
         gxTpr_Msgcod = obj.gxTpr_Msgcod;
         gxTpr_Msgdsc = obj.gxTpr_Msgdsc;
      }

      /// <summary>
      /// Reads the element the reader currently sits on, matching child elements by local name and
      /// assigning the matching fields. It returns a positive value on success. On failure it
      /// returns the negated number of loop passes made so far and appends the details to
      /// context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         // Remembers the opening element's name so the loop can recognise the node that ends it.
         sTagName = oReader.Name;
         // When IsSimple is not 0 nothing is read; the method returns 1 and the fields keep their
         // values.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Loops until it reaches a node named like the opening element whose NodeType is not
            // 1, or until a read or match fails and GXSoapError drops to 0 or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Each check needs the local name, a NodeType other than 2 and the empty namespace
               // URI. The checks run in a fixed order within one pass, so several consecutive
               // children in that order can be consumed in a single pass.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The text is parsed with '.' as the decimal separator and then cast to the
                  // field's type. For example, "125" becomes 125.
                  gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     // readOk reflects the GXSoapError value from before this field's Read call,
                     // not the result of that call.
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // String values are taken exactly as read, without trimming.
                  gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfeserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "CFETipo") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmiRUT") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emirut = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmiCodDGISucursal") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emicoddgisucursal = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EstadoSobre") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadosobre = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EstadoRespuesta") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadorespuesta = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "NSU") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // NSU is the only field stored as a long, because its written form is up to 10
                  // digits wide.
                  gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Nsu = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgCod") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "MsgDsc") && oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgdsc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes; the count becomes the magnitude of the error code if a pass
               // matches nothing.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched no known child, such as an unexpected element, is treated as
               // a failure instead of being skipped.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  // On a failure in the third pass, for example, GXSoapError becomes -3, which
                  // also ends the loop.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         // 1 if the element was simple or every pass matched, otherwise the last reader result or
         // the negative pass count.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included; the flag is passed through to the four-argument overload.
      /// </summary>
      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace ,  bool sIncludeState )
      {
         // A blank or whitespace-only element name falls back to the type's own XML name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTAceptacionRecibidosRetorno.CFE";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on the outer element. Any other value is written as that element's xmlns.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Keeps only the text after the marker. For example, "[*:nosend]urn:a" becomes
            // "urn:a", which then still controls the empty xmlns written after each child.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Numbers are formatted with a fixed width and no decimals, then trimmed, so 42 is
         // written as "42". The widths are 7 here, 3 for CFETipo, 4 for EmiCodDGISucursal and
         // MsgCod, 2 for the two status fields and 10 for NSU.
         oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfenumero), 7, 0)));
         // When a namespace is in effect, each child is followed by an empty xmlns attribute. This
         // keeps the children in no namespace, which is what readxml requires when matching them.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Text fields lose trailing blanks on output but keep leading ones.
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfetipo), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EmiRUT", StringUtil.RTrim( gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emirut));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EmiCodDGISucursal", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emicoddgisucursal), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EstadoSobre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadosobre), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EstadoRespuesta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadorespuesta), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // The long is converted to decimal for formatting; the declared width of 10 digits is the
         // widest of all the fields.
         oWriter.WriteElement("NSU", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Nsu), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgcod), 4, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgdsc));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Closes the element opened at the start; every child was written as a complete element
         // in between.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Builds the JSON form with state included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Adds the ten values under the same names used by the XML forms, with numbers passed as
         // their native types and strings untrimmed.
         AddObjectProperty("CFENumero", gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfenumero, false);
         AddObjectProperty("CFESerie", gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfeserie, false);
         AddObjectProperty("CFETipo", gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfetipo, false);
         AddObjectProperty("EmiRUT", gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emirut, false);
         AddObjectProperty("EmiCodDGISucursal", gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emicoddgisucursal, false);
         AddObjectProperty("EstadoSobre", gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadosobre, false);
         AddObjectProperty("EstadoRespuesta", gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadorespuesta, false);
         AddObjectProperty("NSU", gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Nsu, false);
         AddObjectProperty("MsgCod", gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgcod, false);
         AddObjectProperty("MsgDsc", gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgdsc, false);
         return  ;
      }

      /// <summary>
      /// Each public property reads and writes its backing field directly. The XmlElement and
      /// SoapElement names are what XmlSerializer uses in ToXml and FromXml, so renaming one
      /// changes the wire format.
      /// </summary>
      [  XmlElement(ElementName="CFENumero"   )]
      [  SoapElement(ElementName="CFENumero" )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfenumero ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfenumero = value;
         }

      }

      [  XmlElement(ElementName="CFESerie"   )]
      [  SoapElement(ElementName="CFESerie" )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfeserie ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfeserie = value;
         }

      }

      [  XmlElement(ElementName="CFETipo"   )]
      [  SoapElement(ElementName="CFETipo" )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfetipo ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfetipo = value;
         }

      }

      [  XmlElement(ElementName="EmiRUT"   )]
      [  SoapElement(ElementName="EmiRUT" )]
      public string gxTpr_Emirut
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emirut ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emirut = value;
         }

      }

      [  XmlElement(ElementName="EmiCodDGISucursal"   )]
      [  SoapElement(ElementName="EmiCodDGISucursal" )]
      public short gxTpr_Emicoddgisucursal
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emicoddgisucursal ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emicoddgisucursal = value;
         }

      }

      [  XmlElement(ElementName="EstadoSobre"   )]
      [  SoapElement(ElementName="EstadoSobre" )]
      public short gxTpr_Estadosobre
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadosobre ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadosobre = value;
         }

      }

      [  XmlElement(ElementName="EstadoRespuesta"   )]
      [  SoapElement(ElementName="EstadoRespuesta" )]
      public short gxTpr_Estadorespuesta
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadorespuesta ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadorespuesta = value;
         }

      }

      [  XmlElement(ElementName="NSU"   )]
      [  SoapElement(ElementName="NSU" )]
      public long gxTpr_Nsu
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Nsu ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Nsu = value;
         }

      }

      [  XmlElement(ElementName="MsgCod"   )]
      [  SoapElement(ElementName="MsgCod" )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgcod ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgcod = value;
         }

      }

      [  XmlElement(ElementName="MsgDsc"   )]
      [  SoapElement(ElementName="MsgDsc" )]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgdsc ;
         }

         set {
            gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgdsc = value;
         }

      }

      /// <summary>
      /// Resets the three strings and the remembered tag name to empty; numeric fields are left
      /// unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfeserie = "";
         gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emirut = "";
         gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgdsc = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Static, so the table is shared by every instance and created by whichever JsonMap call
      /// comes first.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Backing fields for the short-typed values; each holds whatever readxml or a setter stored,
      /// with no range checks.
      /// </summary>
      protected short gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfetipo;
      protected short gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emicoddgisucursal;
      protected short gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadosobre;
      protected short gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Estadorespuesta;
      protected short gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgcod;
      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state for one readxml call, kept per
      /// instance and reset at the start of each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfenumero;
      protected long gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Nsu;
      protected string gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Emirut;
      protected string sTagName;
      protected string gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Cfeserie;
      protected string gxTv_SdtSDTAceptacionRecibidosRetorno_CFE_Msgdsc;
   }

   /// <summary>
   /// DataContract wrapper that exposes the parent record's header and list of CFE entries for
   /// REST. Every member reads and writes through the wrapped sdt instance.
   /// </summary>
   [DataContract(Name="SDTAceptacionRecibidosRetorno", Namespace="")]
   public class SdtSDTAceptacionRecibidosRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidosRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAceptacionRecibidosRetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTAceptacionRecibidosRetorno_RESTInterface( SdtSDTAceptacionRecibidosRetorno psdt ) : base(psdt)
      {
      }

      [DataMember(Name="Encabezado", Order=0)]
      public SdtSDTAceptacionRecibidosRetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {

         get {
            // Each read builds a fresh wrapper around the header object the record currently
            // holds.
            return new SdtSDTAceptacionRecibidosRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
         }

         set {
            // A null header from the client is ignored, so the existing header stays in place.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember(Name="RespuestaAceptacionCFERecibidos", Order=1)]
      public GxGenericCollection<SdtSDTAceptacionRecibidosRetorno_CFE_RESTInterface> gxTpr_Respuestaaceptacioncferecibidos
      {

         get {
            // Each read builds a fresh collection of entry wrappers from the record's current
            // list.
            return new GxGenericCollection<SdtSDTAceptacionRecibidosRetorno_CFE_RESTInterface>(sdt.gxTpr_Respuestaaceptacioncferecibidos) ;
         }

         set {
            // The incoming collection's LoadCollection is handed the record's own list; a null
            // value leaves that list untouched.
            if ( value != null ) value.LoadCollection(sdt.gxTpr_Respuestaaceptacioncferecibidos);
         }

      }


      /// <summary>
      /// Typed view of the base class's Sdt; the cast assumes the stored object is this record
      /// type.
      /// </summary>
      public SdtSDTAceptacionRecibidosRetorno sdt
      {
         get {
            return (SdtSDTAceptacionRecibidosRetorno)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data contract serializer assigns members. It makes sure sdt exists, since
      /// every setter above dereferences it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAceptacionRecibidosRetorno() ;
         }
      }
   }

   /// <summary>
   /// DataContract wrapper for one CFE entry. It renames nothing but changes types: the int and
   /// long become strings, and the shorts become nullable.
   /// </summary>
   [DataContract(Name="SDTAceptacionRecibidosRetorno.CFE", Namespace="")]
   public class SdtSDTAceptacionRecibidosRetorno_CFE_RESTInterface : GxGenericCollectionItem<SdtSDTAceptacionRecibidosRetorno_CFE>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTAceptacionRecibidosRetorno_CFE_RESTInterface( ) : base()
      {
      }

      public SdtSDTAceptacionRecibidosRetorno_CFE_RESTInterface( SdtSDTAceptacionRecibidosRetorno_CFE psdt ) : base(psdt)
      {
      }

      [DataMember(Name="CFENumero", Order=0)]
      public string gxTpr_Cfenumero
      {

         get {
            // Formatted to width 7 with no decimals and left-trimmed, so 1234567 appears in JSON
            // as the string "1234567" rather than as a number.
            return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            // Parsed with '.' as the decimal separator and cast to int; a value such as "15"
            // stores 15.
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="CFESerie", Order=1)]
      public string gxTpr_Cfeserie
      {

         get {
            return sdt.gxTpr_Cfeserie;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember(Name="CFETipo", Order=2)]
      public Nullable<short> gxTpr_Cfetipo
      {

         get {
            return sdt.gxTpr_Cfetipo;
         }

         set {
            // A null or missing value is stored as 0. The getter always returns a value, so the
            // field never reads back as null.
            sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name="EmiRUT", Order=3)]
      public string gxTpr_Emirut
      {

         get {
            // Trailing blanks are removed on output only; CFESerie and MsgDsc are returned as
            // stored.
            return StringUtil.RTrim( sdt.gxTpr_Emirut);
         }

         set {
            sdt.gxTpr_Emirut = value;
         }

      }

      [DataMember(Name="EmiCodDGISucursal", Order=4)]
      public Nullable<short> gxTpr_Emicoddgisucursal
      {

         get {
            return sdt.gxTpr_Emicoddgisucursal;
         }

         set {
            sdt.gxTpr_Emicoddgisucursal = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name="EstadoSobre", Order=5)]
      public Nullable<short> gxTpr_Estadosobre
      {

         get {
            return sdt.gxTpr_Estadosobre;
         }

         set {
            sdt.gxTpr_Estadosobre = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name="EstadoRespuesta", Order=6)]
      public Nullable<short> gxTpr_Estadorespuesta
      {

         get {
            return sdt.gxTpr_Estadorespuesta;
         }

         set {
            sdt.gxTpr_Estadorespuesta = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name="NSU", Order=7)]
      public string gxTpr_Nsu
      {

         get {
            // Same formatting as CFENumero with width 10, so the long travels as a string such as
            // "9876543210".
            return StringUtil.LTrim(StringUtil.Str((decimal)(sdt.gxTpr_Nsu), 10, 0));
         }

         set {
            // The string is parsed with '.' as the decimal separator and cast to long.
            sdt.gxTpr_Nsu = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="MsgCod", Order=8)]
      public Nullable<short> gxTpr_Msgcod
      {

         get {
            return sdt.gxTpr_Msgcod;
         }

         set {
            // As with the other nullable shorts, a null code becomes 0 in the wrapped record.
            sdt.gxTpr_Msgcod = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember(Name="MsgDsc", Order=9)]
      public string gxTpr_Msgdsc
      {

         get {
            return sdt.gxTpr_Msgdsc;
         }

         set {
            sdt.gxTpr_Msgdsc = value;
         }

      }


      /// <summary>
      /// Typed view of the base class's Sdt; the cast assumes the stored object is an entry of this
      /// type.
      /// </summary>
      public SdtSDTAceptacionRecibidosRetorno_CFE sdt
      {
         get {
            return (SdtSDTAceptacionRecibidosRetorno_CFE)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty entry before members are assigned, because the serializer runs no
      /// constructor and the setters would otherwise dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTAceptacionRecibidosRetorno_CFE() ;
         }
      }
   }
}
