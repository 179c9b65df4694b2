/*
 * Holds a reply header of three values: a numeric EmpCodigo, a short MsgCod and a string MsgDsc.
 * It converts them to and from XML and JSON. ToXml and FromXml use the .NET XmlSerializer over the
 * gxTpr properties, and readxml and writexml read and write each value by hand through the GeneXus
 * reader and writer. The REST wrapper class exposes EmpCodigo as text, MsgCod as a nullable short
 * and MsgDsc unchanged, all backed by the wrapped record.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTImpresionFacturaRetorno.Encabezado")]
   [XmlType(TypeName="SDTImpresionFacturaRetorno.Encabezado" , Namespace="")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtSDTImpresionFacturaRetorno_Encabezado : GxUserType
   {
      /// <summary>
      /// Sets MsgDsc to "" so instances built by XmlSerializer or checkSdt never hold a null
      /// description; context is not stored here.
      /// </summary>
      public SdtSDTImpresionFacturaRetorno_Encabezado( )
      {
         gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Msgdsc = "";
      }

      /// <summary>
      /// Goes through initialize, which also sets MsgDsc to "" and clears sTagName.
      /// </summary>
      public SdtSDTImpresionFacturaRetorno_Encabezado( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXml ;
         // sNameSpace is the serializer's default namespace; name and includeState do not affect
         // the output.
         XmlSerializer ser = new XmlSerializer( this.GetType() , sNameSpace) ;
         System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader ;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("",sNameSpace);

         ser.Serialize( writer , this, ns );

         // Rewinds the stream, because after writing its position is at the end and ReadToEnd
         // would otherwise return nothing.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXml = sr.ReadToEnd();

         stream.Close();
         return sXml;
      }

      public override void FromXml( string s ,  string name )
      {
         // Blank input leaves all three values as they were.
         if ( s.Trim().Length == 0 )
            return;

         SdtSDTImpresionFacturaRetorno_Encabezado new_ctr ;

         XmlSerializer ser = new XmlSerializer( this.GetType()) ;
         System.IO.TextReader reader = new System.IO.StringReader(s);

         new_ctr = (SdtSDTImpresionFacturaRetorno_Encabezado)(ser.Deserialize(reader));

         reader.Close();

         // Copies the parsed values through the properties into this instance, so its context
         // stays the same.
         this.gxTpr_Empcodigo = new_ctr.gxTpr_Empcodigo;
         this.gxTpr_Msgcod = new_ctr.gxTpr_Msgcod;
         this.gxTpr_Msgdsc = new_ctr.gxTpr_Msgdsc;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         // Starts at 1, so a simple element returns success with no values read.
         short GXSoapError = 1 ;
         sTagName = oReader.Name;
         if ( (short)(oReader.IsSimple) == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = 0;
            // Loops until the reader reaches a node named sTagName whose NodeType is not 1, or
            // until a Read returns 0 or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName , "EmpCodigo" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // NumberUtil.Val reads the text with "." as the decimal separator, and the cast
                  // to long drops any fraction, so "12.7" becomes 12.
                  gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  // No child reader runs here, so this tests the result of the previous Read.
                  if ( (short)(GXSoapError) > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // Each field has its own if rather than else, so consecutive elements can be
               // consumed in one iteration.
               if ( StringUtil.StrCmp2( oReader.LocalName , "MsgCod" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Msgcod = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( (short)(GXSoapError) > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2( oReader.LocalName , "MsgDsc" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The text is stored exactly as read, with no trimming.
                  gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Msgdsc = oReader.Value;
                  if ( (short)(GXSoapError) > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read() ;
               }
               // If no field matched in an iteration, the error text goes to the context and the
               // result becomes minus the iteration count. For example, a failure on the second
               // iteration returns -2 and ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading "+sTagName+StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)((short)(nOutParmCount*-1));
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         // A blank name falls back to the type's own element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTImpresionFacturaRetorno.Encabezado";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" prefix suppresses the xmlns attribute and is stripped before the
         // children are written.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (short)(10)), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str formats with width 10 and no decimals, and Trim removes the padding, so 42 is
         // written as "42". MsgCod below uses width 4.
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Empcodigo), 10, 0)));
         // With a non-empty namespace, an empty xmlns attribute is written after each value
         // element. This keeps the values outside the parent's namespace.
         if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) )
         {
            oWriter.WriteAttribute( "xmlns", "");
         }
         oWriter.WriteElement("MsgCod", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Msgcod), 4, 0)));
         if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) )
         {
            oWriter.WriteAttribute( "xmlns", "");
         }
         // Trailing spaces of MsgDsc are dropped in the XML output only.
         oWriter.WriteElement("MsgDsc", StringUtil.RTrim( gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Msgdsc));
         if ( ( StringUtil.StrCmp(sNameSpace, "") != 0 ) )
         {
            oWriter.WriteAttribute( "xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // All three values are always added, including a zero code or an empty description.
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Empcodigo, false);
         AddObjectProperty("MsgCod", gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Msgcod, false);
         AddObjectProperty("MsgDsc", gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Msgdsc, false);
         return;
      }
      [SoapElement( ElementName = "EmpCodigo" )]
      [XmlElement( ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Empcodigo ;
         }

         set {
            gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Empcodigo = value;
         }

      }

      [SoapElement( ElementName = "MsgCod" )]
      [XmlElement( ElementName = "MsgCod"   )]
      public short gxTpr_Msgcod
      {
         get {
            return gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Msgcod ;
         }

         set {
            gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Msgcod = value;
         }

      }

      [SoapElement( ElementName = "MsgDsc" )]
      [XmlElement( ElementName = "MsgDsc"   )]
      public string gxTpr_Msgdsc
      {
         get {
            return gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Msgdsc ;
         }

         set {
            gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Msgdsc = value;
         }

      }

      /// <summary>
      /// Shared by the context constructor; EmpCodigo and MsgCod keep their default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Msgdsc = "" ;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Created by JsonMap on first use and shared by every instance of this type.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Fields behind the three properties; readOk, nOutParmCount and sTagName hold readxml's
      /// working state.
      /// </summary>
      protected short gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Msgcod ;
      protected short readOk ;
      protected short nOutParmCount ;
      protected long gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Empcodigo ;
      protected string sTagName ;
      protected string gxTv_SdtSDTImpresionFacturaRetorno_Encabezado_Msgdsc ;
   }

   [DataContract(Name = @"SDTImpresionFacturaRetorno.Encabezado", Namespace = "")]
   public class SdtSDTImpresionFacturaRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTImpresionFacturaRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTImpresionFacturaRetorno_Encabezado_RESTInterface( ) : base()
      {
      }

      public SdtSDTImpresionFacturaRetorno_Encabezado_RESTInterface( SdtSDTImpresionFacturaRetorno_Encabezado psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Sent as text without leading spaces. An inbound string is parsed with "." as the decimal
      /// separator and cast to long, so "  42" becomes 42.
      /// </summary>
      [DataMember( Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// A null MsgCod from the client is stored as 0, so null and zero cannot be told apart
      /// afterwards.
      /// </summary>
      [DataMember( Name = "MsgCod" , Order = 1 )]
      public Nullable<short> gxTpr_Msgcod
      {
         get {
            return sdt.gxTpr_Msgcod ;
         }

         set {
            sdt.gxTpr_Msgcod = (short)((value.HasValue) ? value.Value : 0);
         }

      }

      /// <summary>
      /// Passed through unchanged, so a null sent by the client replaces the "" default.
      /// </summary>
      [DataMember( Name = "MsgDsc" , Order = 2 )]
      public  string gxTpr_Msgdsc
      {
         get {
            return sdt.gxTpr_Msgdsc ;
         }

         set {
            sdt.gxTpr_Msgdsc = value;
         }

      }

      /// <summary>
      /// Typed view of the base class's Sdt value.
      /// </summary>
      public SdtSDTImpresionFacturaRetorno_Encabezado sdt
      {
         get {
            return (SdtSDTImpresionFacturaRetorno_Encabezado)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before the data members are set, because data-contract deserialization skips
      /// constructors. It gives the setters a record to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTImpresionFacturaRetorno_Encabezado() ;
         }
      }
   }
}
