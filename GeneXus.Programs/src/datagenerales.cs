/*
 * Defines two serializable data types and a DataContract wrapper for each.
 * SdtSDTConsultaDatosGenerales_Encabezado holds a long and two strings.
 * SdtSDTConsultaDatosGenerales_Filtros holds two optional nested objects (DatosCAE and
 * DatosCertificado). Each type can be turned to and from XML in two ways: whole-object
 * XmlSerializer calls (ToXml/FromXml) and streaming GXXMLReader/GXXMLWriter methods
 * (readxml/writexml), where Filtros hands each nested element to the child's own readxml or
 * writexml. Each also fills JSON properties through AddObjectProperty. The _RESTInterface classes
 * expose the same fields as DataMembers by forwarding every get and set to the wrapped instance
 * held in the base Sdt.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorganization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Encryption;
using GeneXus.Images;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTConsultaDatosGenerales.Encabezado")]
   [XmlType(TypeName="SDTConsultaDatosGenerales.Encabezado" , Namespace="")]
   [Serializable]
   public class SdtSDTConsultaDatosGenerales_Encabezado : GxUserType
   {
      /// <summary>
      /// The parameterless constructor is the one XmlSerializer and checkSdt use; it sets both
      /// strings to empty but leaves sTagName and context as they are.
      /// </summary>
      public SdtSDTConsultaDatosGenerales_Encabezado( )
      {
         gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Emppk = "";
         gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empck = "";
      }

      /// <summary>
      /// Stores the context before initialize runs; readxml later appends its error text to this
      /// context's sSOAPErrMsg.
      /// </summary>
      public SdtSDTConsultaDatosGenerales_Encabezado( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Shared by every instance and created lazily on the first JsonMap call; the indexer returns
      /// null for any value that has no entry.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String outStr = "";
         System.Xml.Serialization.XmlSerializer ser;
         // The default namespace is passed to the serializer and also bound to the empty prefix
         // below, so elements come out unprefixed in sNameSpace.
         ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
				System.IO.MemoryStream tempStream = stream;
				// OmitXmlDeclaration is the inverse of includeHeader, so the <?xml ...?> line
				// appears only when a header is requested.
				System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(tempStream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader } );
				System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
				ns.Add(String.Empty,sNameSpace);
         ser.Serialize( w , this, ns);
         // Writing leaves the stream at its end, so it is rewound before the text is read back.
         stream.Seek(0,System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader( stream );
         outStr = sr.ReadToEnd();
         stream.Close();

         return outStr;
      }
      
      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input leaves the object unchanged. A null s throws at Trim.
         if (s.Trim().Length == 0)
				return;
         SdtSDTConsultaDatosGenerales_Encabezado DeserializedSDT;
         System.Xml.Serialization.XmlSerializer ser;
         ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader sr = new System.IO.StringReader( s );
         // Deserializes into a separate instance, then copies its three properties onto this one,
         // so this object keeps its own context.
         DeserializedSDT = (SdtSDTConsultaDatosGenerales_Encabezado) ser.Deserialize( sr );
         sr.Close();
         this.gxTpr_Empcodigo = DeserializedSDT.gxTpr_Empcodigo;
         this.gxTpr_Emppk = DeserializedSDT.gxTpr_Emppk;
         this.gxTpr_Empck = DeserializedSDT.gxTpr_Empck;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName)
      {
         short GXSoapError = 1;
         // Remembers the opening element's name; the loop below stops when the reader comes back
         // to a node of that name whose NodeType is not 1.
         sTagName = oReader.Name;
         // An element with no content (IsSimple not 0) is skipped: the method returns 1 and all
         // fields keep their previous values.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Each pass tests the three field names in a fixed order, and each match reads one
            // node further. Children that arrive in the order EmpCodigo, EmpPK, EmpCK can
            // therefore all be consumed in a single pass.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // A field sets readOk only if the read before it succeeded (GXSoapError > 0). A
               // pass in which no name matches leaves readOk at 0.
               readOk = 0;
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") && oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  // The text is parsed with "." as the decimal separator and then cast to long.
                  gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpPK") && oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Emppk = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "EmpCK") && oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes so that a failure can report which pass it happened on.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  // A failed pass returns the pass count as a negative number, which also ends the
                  // loop. For example, an unknown element met on the third pass gives -3. The
                  // unparsed XML is added to context.sSOAPErrMsg.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace)
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace ,  bool sIncludeState)
      {
         // A blank element name falls back to the type's XML name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTConsultaDatosGenerales.Encabezado";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character "[*:nosend]" marker has the marker
         // removed and writes no xmlns on this element. For example, "[*:nosend]urn:a" becomes
         // "urn:a" with no attribute written. Any other value, including "", is written as xmlns.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str pads the number to 10 characters with no decimals, and Trim removes the padding, so
         // 42 is written as "42".
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empcodigo), 10, 0)));
         // When a namespace is in effect, an empty xmlns attribute is written after each child
         // element. This matches readxml, which accepts child elements only when their namespace
         // URI is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Right-trimmed, so "AB  " is written as "AB"; leading spaces are kept.
         oWriter.WriteElement("EmpPK", StringUtil.RTrim( gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Emppk));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("EmpCK", StringUtil.RTrim( gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empck));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         this.ToJSON(true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // Adds the three values under their XML element names; includeState is not consulted.
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empcodigo, false);
         AddObjectProperty("EmpPK", gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Emppk, false);
         AddObjectProperty("EmpCK", gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empck, false);
      }

      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empcodigo = (long)(value);
         }

      }

      [SoapElement(ElementName="EmpPK" )]
      [XmlElement(ElementName="EmpPK"   )]
      public string gxTpr_Emppk
      {
         get {
            return gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Emppk ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Emppk = (string)(value);
         }

      }

      [SoapElement(ElementName="EmpCK" )]
      [XmlElement(ElementName="EmpCK"   )]
      public string gxTpr_Empck
      {
         get {
            return gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empck ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empck = (string)(value);
         }

      }

      /// <summary>
      /// Called only by the context constructor; it resets both strings and the tag name used by
      /// readxml.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Emppk = "";
         gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empck = "";
         sTagName = "";
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state for readxml, overwritten on each
      /// call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empcodigo;
      protected String sTagName;
      protected string gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Emppk;
      protected string gxTv_SdtSDTConsultaDatosGenerales_Encabezado_Empck;
   }

}
namespace GeneXus.Programs
{
   /// <summary>
   /// Serialized by the DataContract serializer with no namespace, under the same name as the XML
   /// type.
   /// </summary>
   [DataContract(Name=@"SDTConsultaDatosGenerales.Encabezado", Namespace="")]
   public class SdtSDTConsultaDatosGenerales_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaDatosGenerales_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaDatosGenerales_Encabezado_RESTInterface( ) : base()
      {	
      }

      public SdtSDTConsultaDatosGenerales_Encabezado_RESTInterface( SdtSDTConsultaDatosGenerales_Encabezado psdt ) : base(psdt)
      {	
      }

      [DataMember(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get {
            // The long is sent as a string: padded to 10 digits by Str, then left-trimmed, so 7
            // becomes "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Parses the incoming string with "." as the decimal separator before storing it as
            // long.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="EmpPK", Order=1)]
      public  string gxTpr_Emppk
      {
         get {
            return sdt.gxTpr_Emppk;
         }

         set {
            sdt.gxTpr_Emppk = (string)(value);
         }

      }

      [DataMember(Name="EmpCK", Order=2)]
      public  string gxTpr_Empck
      {
         get {
            return sdt.gxTpr_Empck;
         }

         set {
            sdt.gxTpr_Empck = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt slot; every DataMember above reads and writes through
      /// it.
      /// </summary>
      public SdtSDTConsultaDatosGenerales_Encabezado sdt
      {
         get {
            return (SdtSDTConsultaDatosGenerales_Encabezado)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The DataContract serializer does not run constructors, so Sdt would be null when member
      /// setters fire. This creates an empty inner object first, and only when none is present.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaDatosGenerales_Encabezado() ;
         }
      }

   }

}
namespace GeneXus.Programs {

   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTConsultaDatosGenerales.Filtros")]
   [XmlType(TypeName="SDTConsultaDatosGenerales.Filtros" , Namespace="" )]
   [XmlInclude(typeof(SdtSDTConsultaDatosGenerales_Filtros_DatosCAE))]
   [XmlInclude(typeof(SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado))]
   [Serializable]
   public class SdtSDTConsultaDatosGenerales_Filtros : GxUserType
   {
      public SdtSDTConsultaDatosGenerales_Filtros( )
      {
      }

      /// <summary>
      /// Children are not created here. They stay null until readxml, a setter or a property getter
      /// creates them.
      /// </summary>
      public SdtSDTConsultaDatosGenerales_Filtros( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value]; ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String outStr = "";
         System.Xml.Serialization.XmlSerializer ser;
         // Same serialization steps as the other type's ToXml: default namespace bound to the
         // empty prefix, declaration only when includeHeader is true, and the stream rewound
         // before it is read.
         ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
				System.IO.MemoryStream tempStream = stream;
				System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(tempStream, new System.Xml.XmlWriterSettings() { OmitXmlDeclaration = !includeHeader } );
				System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
				ns.Add(String.Empty,sNameSpace);
         ser.Serialize( w , this, ns);
         stream.Seek(0,System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader( stream );
         outStr = sr.ReadToEnd();
         stream.Close();

         return outStr;
      }
      
      public override void FromXml(string s, string name)
      {
         // Blank input returns early; null input throws at Trim.
         if (s.Trim().Length == 0)
				return;
         SdtSDTConsultaDatosGenerales_Filtros DeserializedSDT;
         System.Xml.Serialization.XmlSerializer ser;
         ser = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader sr = new System.IO.StringReader( s );
         DeserializedSDT = (SdtSDTConsultaDatosGenerales_Filtros) ser.Deserialize( sr );
         sr.Close();
         // Reading the copy's properties goes through its lazy getters. After FromXml, both
         // children of this object are non-null even if the XML had neither element.
         this.gxTpr_Datoscae = DeserializedSDT.gxTpr_Datoscae;
         this.gxTpr_Datoscertificado = DeserializedSDT.gxTpr_Datoscertificado;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName)
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // An empty element returns 1 and keeps any existing children.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Element names are matched in the order DatosCAE then DatosCertificado, and each
               // needs an empty namespace URI.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "DatosCAE") && oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  // A child that already exists is reused, so readxml fills it in place instead of
                  // replacing it.
                  if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae == null )
                  {
                     gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae = new SdtSDTConsultaDatosGenerales_Filtros_DatosCAE(context);
                  }
                  // The child's readxml runs only when the element has content or attributes. An
                  // empty element such as <DatosCAE/> still creates the child with default values.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
                  {
                     GXSoapError = gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae.readxml(oReader, "DatosCAE");
                  }
                  // A child's readxml that returns 0 or less leaves readOk at 0, so this pass
                  // fails with the negated pass count.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the child element's end before the next name test.
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "DatosCertificado") && oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 )
               {
                  if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado == null )
                  {
                     gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado = new SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado(context);
                  }
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ))
                  {
                     GXSoapError = gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado.readxml(oReader, "DatosCertificado");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace)
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace ,  bool sIncludeState)
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTConsultaDatosGenerales.Filtros";
         }
         oWriter.WriteStartElement(sName);
         // Same "[*:nosend]" handling as the other type's writexml: with the marker, it is removed
         // and no xmlns is written.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A null child produces no element at all; the field is tested directly so the lazy
         // getter does not create one.
         if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae != null )
         {
            string sNameSpace1;
            // With no namespace in effect, the child gets "[*:nosend]" and so writes no xmlns.
            // Otherwise it gets "", which makes it write xmlns="" on its own element, keeping the
            // child out of the parent's namespace.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae.writexml(oWriter, "DatosCAE", sNameSpace1);
         }
         if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado != null )
         {
            string sNameSpace1;
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]";
            }
            else
            {
               sNameSpace1 = "";
            }
            gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado.writexml(oWriter, "DatosCertificado", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         this.ToJSON(true) ;
      }

      public override void ToJSON( bool includeState )
      {
         // Children that were never created are left out of the JSON. The field is checked instead
         // of the property so that building the JSON creates nothing.
         if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae != null )
         {
            AddObjectProperty("DatosCAE", gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae, false);
         }
         if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado != null )
         {
            AddObjectProperty("DatosCertificado", gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado, false);
         }
      }

      [SoapElement(ElementName="DatosCAE" )]
      [XmlElement(ElementName="DatosCAE"   )]
      public SdtSDTConsultaDatosGenerales_Filtros_DatosCAE gxTpr_Datoscae
      {
         // The getter never returns null: reading it creates an empty child with this object's
         // context. From then on the IsNull method reports false and writexml and ToJSON include
         // the child.
         get {
            if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae == null )
            {
               gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae = new SdtSDTConsultaDatosGenerales_Filtros_DatosCAE(context);
            }
            return gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae = value;
         }

      }

      /// <summary>
      /// Resets the child to absent, which removes it from writexml and ToJSON output until it is
      /// set or read again.
      /// </summary>
      public void gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae_SetNull( )
      {
         gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae = null;
      }

      public bool gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae_IsNull( )
      {
         if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae == null )
         {
            return true ;
         }
         return false ;
      }

      [SoapElement(ElementName="DatosCertificado" )]
      [XmlElement(ElementName="DatosCertificado"   )]
      public SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado gxTpr_Datoscertificado
      {
         // Lazily creates the child on first read, in the same way as the DatosCAE getter.
         get {
            if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado == null )
            {
               gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado = new SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado(context);
            }
            return gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado ;
         }

         set {
            gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado = value;
         }

      }

      /// <summary>
      /// Clears the certificate child; a later read of the property creates a fresh empty one.
      /// </summary>
      public void gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado_SetNull( )
      {
         gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado = null;
      }

      public bool gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado_IsNull( )
      {
         if ( gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Only the tag name needs resetting, because the children start as null.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
      }

      protected short readOk;
      protected short nOutParmCount;
      protected String sTagName;
      /// <summary>
      /// Both children start as null; the IsNull methods report this until the child is created.
      /// </summary>
      protected SdtSDTConsultaDatosGenerales_Filtros_DatosCAE gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscae=null ;
      protected SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado gxTv_SdtSDTConsultaDatosGenerales_Filtros_Datoscertificado=null ;
   }

}
namespace GeneXus.Programs
{
   [DataContract(Name=@"SDTConsultaDatosGenerales.Filtros", Namespace="")]
   public class SdtSDTConsultaDatosGenerales_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaDatosGenerales_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaDatosGenerales_Filtros_RESTInterface( ) : base()
      {	
      }

      public SdtSDTConsultaDatosGenerales_Filtros_RESTInterface( SdtSDTConsultaDatosGenerales_Filtros psdt ) : base(psdt)
      {	
      }

      [DataMember(Name="DatosCAE", Order=0)]
      public SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_RESTInterface gxTpr_Datoscae
      {
         get {
            // A new wrapper is built on every read around the live child. The getter's lazy
            // creation means both members are always emitted, even when empty.
            return new SdtSDTConsultaDatosGenerales_Filtros_DatosCAE_RESTInterface(sdt.gxTpr_Datoscae);
         }

         set {
            // Stores the inner object of the incoming wrapper, so later changes through that
            // wrapper reach this object.
            sdt.gxTpr_Datoscae = value.sdt;
         }

      }

      [DataMember(Name="DatosCertificado", Order=1)]
      public SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_RESTInterface gxTpr_Datoscertificado
      {
         get {
            return new SdtSDTConsultaDatosGenerales_Filtros_DatosCertificado_RESTInterface(sdt.gxTpr_Datoscertificado);
         }

         set {
            sdt.gxTpr_Datoscertificado = value.sdt;
         }

      }

      public SdtSDTConsultaDatosGenerales_Filtros sdt
      {
         get {
            return (SdtSDTConsultaDatosGenerales_Filtros)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// As with the other wrapper, this supplies an empty inner object before the DataContract
      /// serializer calls the setters, which would otherwise dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaDatosGenerales_Filtros() ;
         }
      }

   }

}
