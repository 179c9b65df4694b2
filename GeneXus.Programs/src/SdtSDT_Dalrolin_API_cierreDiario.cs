/*
 * Holds five values, fechaVentas as text, two decimal amounts and two long counts, and converts
 * them between object form, XML and JSON. ToXml and FromXml go through XmlSerializer, which sees
 * the amounts only through their double-typed properties. readxml and writexml walk the child
 * elements by hand with the GeneXus reader and writer, and ToJSON passes the same five fields to
 * AddObjectProperty. The companion REST class wraps an instance for DataContract serialization and
 * presents every field as a string, formatting numbers when read and parsing them when set.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Collections;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reports.Pdf;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Messaging;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDT_Dalrolin.API.cierreDiario" )]
   [XmlType(TypeName="SDT_Dalrolin.API.cierreDiario" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat()]
    public class SdtSDT_Dalrolin_API_cierreDiario : GxUserType
   {
      /// <summary>
      /// Shared by all instances and created on the first JsonMap call; this class never adds
      /// entries, so the table stays empty.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      protected short readOk ;
      protected short nOutParmCount ;
      protected long gxTv_SdtSDT_Dalrolin_API_cierreDiario_Cantidadmovimientos ;
      protected long gxTv_SdtSDT_Dalrolin_API_cierreDiario_Cantidadcancelaciones ;
      protected decimal gxTv_SdtSDT_Dalrolin_API_cierreDiario_Montoventaliquida ;
      protected decimal gxTv_SdtSDT_Dalrolin_API_cierreDiario_Montocancelaciones ;
      protected string gxTv_SdtSDT_Dalrolin_API_cierreDiario_Fechaventas ;
      protected string sTagName;
      /// <summary>
      /// Clears only fechaVentas and leaves context unset; XmlSerializer needs this parameterless
      /// constructor in FromXml, and checkSdt in the REST class uses it as well.
      /// </summary>
      public SdtSDT_Dalrolin_API_cierreDiario( )
      {
         gxTv_SdtSDT_Dalrolin_API_cierreDiario_Fechaventas = "";
      }

      /// <summary>
      /// Stores the context, which readxml later uses for its error text, then resets the text
      /// fields through initialize.
      /// </summary>
      public SdtSDT_Dalrolin_API_cierreDiario( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Returns null for every key, since the table is created empty and nothing here fills it.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Serializes through XmlSerializer into memory and reads the text back. includeHeader
      /// decides whether the XML declaration appears, sNameSpace becomes the default namespace, and
      /// includeState and name are not used. The amounts are written through their double
      /// properties, because the decimal ones carry XmlIgnore.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string xml;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         serializer.Serialize(writer, this, ns);
         // Rewinds the stream before reading, because serialization leaves the position at the
         // end.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(stream);
         xml = streamReader.ReadToEnd();
         stream.Close();
         return xml;
      }

      /// <summary>
      /// Blank or whitespace-only input returns with every field unchanged. Otherwise a new
      /// instance is deserialized and its five values are copied onto this one, so this object
      /// keeps its own context.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }
         XmlSerializer serializer = new XmlSerializer(this.GetType());
         StringReader reader = new StringReader(s);
         SdtSDT_Dalrolin_API_cierreDiario obj;
         // Deserialize accepts the input only when the root element matches the XmlRoot name.
         obj = (SdtSDT_Dalrolin_API_cierreDiario)serializer.Deserialize(reader);
         reader.Close();
         this.gxTpr_Fechaventas = obj.gxTpr_Fechaventas;
         this.gxTpr_Montoventaliquida = obj.gxTpr_Montoventaliquida;
         this.gxTpr_Montocancelaciones = obj.gxTpr_Montocancelaciones;
         this.gxTpr_Cantidadmovimientos = obj.gxTpr_Cantidadmovimientos;
         this.gxTpr_Cantidadcancelaciones = obj.gxTpr_Cantidadcancelaciones;
      }

      /// <summary>
      /// Starts on this type's element and reads its children until the matching closing node.
      /// Returns a positive reader status on success. When a pass matches no known child, the tag
      /// name and the raw XML are appended to context.sSOAPErrMsg and the method returns minus the
      /// pass count; for example, an unknown element met on the third pass gives -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // When the reader reports a simple element, no children are read and the method returns
         // 1.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            this.nOutParmCount = 0 ;
            // Stops on a node carrying the opening tag's name unless that node's type is 1, or
            // stops when a read returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether this pass consumed any child. The five tests run one after
               // another, so children that appear in this order can all be consumed in a single
               // pass.
               this.readOk = 0 ;
               // Only children with an empty namespace URI are accepted, and nodes of type 2 are
               // passed over.
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "fechaVentas") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_API_cierreDiario_Fechaventas = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     this.readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "montoVentaLiquida") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // Parses with a period as the decimal separator, which matches the text writexml
                  // produces.
                  gxTv_SdtSDT_Dalrolin_API_cierreDiario_Montoventaliquida = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     this.readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "montoCancelaciones") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_API_cierreDiario_Montocancelaciones = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     this.readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "cantidadMovimientos") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The cast to long drops any fraction toward zero, so 7.9 is stored as 7.
                  gxTv_SdtSDT_Dalrolin_API_cierreDiario_Cantidadmovimientos = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     this.readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2( oReader.LocalName, "cantidadCancelaciones") ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDT_Dalrolin_API_cierreDiario_Cantidadcancelaciones = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     this.readOk = 1 ;
                  }
                  GXSoapError = oReader.Read();
               }
               this.nOutParmCount = (short)(this.nOutParmCount+1);
               if ( this.readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
                  // The negative count becomes the return value and also ends the loop, because
                  // the status is no longer positive.
                  GXSoapError = (short)(this.nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this element with its five children in a fixed order; a blank sName falls back to
      /// the type name, and sIncludeState is not used.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Dalrolin.API.cierreDiario";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the ten-character marker [*:nosend] writes no xmlns
         // attribute and is cut down to what follows the marker, so the marker alone leaves an
         // empty namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("fechaVentas", StringUtil.RTrim( this.gxTv_SdtSDT_Dalrolin_API_cierreDiario_Fechaventas));
         // While a namespace is in effect, an empty xmlns attribute is written after each child;
         // readxml accepts children only when their namespace URI is empty.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Amounts are formatted to 12 characters with 2 decimals and then trimmed, so 1234.5 is
         // written as 1234.50.
         oWriter.WriteElement("montoVentaLiquida", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDT_Dalrolin_API_cierreDiario_Montoventaliquida, 12, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("montoCancelaciones", StringUtil.Trim( StringUtil.Str( this.gxTv_SdtSDT_Dalrolin_API_cierreDiario_Montocancelaciones, 12, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Counts use a width of 10 with no decimals, so 42 is written as 42.
         oWriter.WriteElement("cantidadMovimientos", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDT_Dalrolin_API_cierreDiario_Cantidadmovimientos), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteElement("cantidadCancelaciones", StringUtil.Trim( StringUtil.Str( (decimal)(this.gxTv_SdtSDT_Dalrolin_API_cierreDiario_Cantidadcancelaciones), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not used; each field is added under its element name, and the numbers keep
      /// their decimal or long type.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("fechaVentas", gxTv_SdtSDT_Dalrolin_API_cierreDiario_Fechaventas, false);
         AddObjectProperty("montoVentaLiquida", gxTv_SdtSDT_Dalrolin_API_cierreDiario_Montoventaliquida, false);
         AddObjectProperty("montoCancelaciones", gxTv_SdtSDT_Dalrolin_API_cierreDiario_Montocancelaciones, false);
         AddObjectProperty("cantidadMovimientos", gxTv_SdtSDT_Dalrolin_API_cierreDiario_Cantidadmovimientos, false);
         AddObjectProperty("cantidadCancelaciones", gxTv_SdtSDT_Dalrolin_API_cierreDiario_Cantidadcancelaciones, false);
         return  ;
      }



      [SoapElement(ElementName="fechaVentas" )]
      [XmlElement(ElementName="fechaVentas"   )]
      public string gxTpr_Fechaventas
      {
         get {
            return gxTv_SdtSDT_Dalrolin_API_cierreDiario_Fechaventas ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_cierreDiario_Fechaventas = value;
         }

      }

      /// <summary>
      /// XmlSerializer reads and writes montoVentaLiquida through this double view, and converting
      /// decimal to double and back can change values with more digits than a double keeps.
      /// </summary>
      [SoapElement(ElementName="montoVentaLiquida" )]
      [XmlElement(ElementName="montoVentaLiquida"   )]
      public double gxTpr_Montoventaliquida_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_API_cierreDiario_Montoventaliquida) ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_cierreDiario_Montoventaliquida = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// XmlIgnore leaves the double view as the only member that XmlSerializer maps to
      /// montoVentaLiquida.
      /// </summary>
      [XmlIgnore, SoapIgnore]
      public decimal gxTpr_Montoventaliquida
      {
         get {
            return gxTv_SdtSDT_Dalrolin_API_cierreDiario_Montoventaliquida ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_cierreDiario_Montoventaliquida = value;
         }

      }

      /// <summary>
      /// Same double view for montoCancelaciones, with the same precision limit in the conversion.
      /// </summary>
      [SoapElement(ElementName="montoCancelaciones" )]
      [XmlElement(ElementName="montoCancelaciones"   )]
      public double gxTpr_Montocancelaciones_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDT_Dalrolin_API_cierreDiario_Montocancelaciones) ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_cierreDiario_Montocancelaciones = Convert.ToDecimal(value);
         }

      }

      [XmlIgnore, SoapIgnore]
      public decimal gxTpr_Montocancelaciones
      {
         get {
            return gxTv_SdtSDT_Dalrolin_API_cierreDiario_Montocancelaciones ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_cierreDiario_Montocancelaciones = value;
         }

      }

      [SoapElement(ElementName="cantidadMovimientos" )]
      [XmlElement(ElementName="cantidadMovimientos"   )]
      public long gxTpr_Cantidadmovimientos
      {
         get {
            return gxTv_SdtSDT_Dalrolin_API_cierreDiario_Cantidadmovimientos ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_cierreDiario_Cantidadmovimientos = value;
         }

      }

      [SoapElement(ElementName="cantidadCancelaciones" )]
      [XmlElement(ElementName="cantidadCancelaciones"   )]
      public long gxTpr_Cantidadcancelaciones
      {
         get {
            return gxTv_SdtSDT_Dalrolin_API_cierreDiario_Cantidadcancelaciones ;
         }

         set {
            gxTv_SdtSDT_Dalrolin_API_cierreDiario_Cantidadcancelaciones = value;
         }

      }

      /// <summary>
      /// Resets fechaVentas and sTagName to empty; the numeric fields keep their default of zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Dalrolin_API_cierreDiario_Fechaventas = "";
         sTagName = "";
         return  ;
      }

   }

   /// <summary>
   /// Wraps an instance for DataContract serialization, with members in order 0 to 4 and every
   /// value presented as a string.
   /// </summary>
   [DataContract(Name = @"SDT_Dalrolin.API.cierreDiario", Namespace = "")]
   public class SdtSDT_Dalrolin_API_cierreDiario_RESTInterface : GxGenericCollectionItem<SdtSDT_Dalrolin_API_cierreDiario>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Dalrolin_API_cierreDiario_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Dalrolin_API_cierreDiario_RESTInterface( SdtSDT_Dalrolin_API_cierreDiario psdt ) : base(psdt)
      {
      }

      [DataMember(Name="fechaVentas", Order=0)]
      public  string gxTpr_Fechaventas
      {
         get {
            // Trailing spaces are trimmed on output only; the setter stores the value as given.
            return StringUtil.RTrim( sdt.gxTpr_Fechaventas) ;
         }

         set {
            sdt.gxTpr_Fechaventas = value;
         }

      }

      [DataMember(Name="montoVentaLiquida", Order=1)]
      public  string gxTpr_Montoventaliquida
      {
         get {
            // LTrim removes the padding that Str adds, so 1234.5 comes out as "1234.50"; the
            // setter parses with a period as the decimal separator.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Montoventaliquida, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Montoventaliquida = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="montoCancelaciones", Order=2)]
      public  string gxTpr_Montocancelaciones
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Montocancelaciones, 12, 2)) ;
         }

         set {
            sdt.gxTpr_Montocancelaciones = NumberUtil.Val( value, ".");
         }

      }

      [DataMember(Name="cantidadMovimientos", Order=3)]
      public  string gxTpr_Cantidadmovimientos
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadmovimientos), 10, 0)) ;
         }

         set {
            // The parsed number is cast to long, so "12.7" is stored as 12.
            sdt.gxTpr_Cantidadmovimientos = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name="cantidadCancelaciones", Order=4)]
      public  string gxTpr_Cantidadcancelaciones
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cantidadcancelaciones), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Cantidadcancelaciones = (long)(NumberUtil.Val( value, "."));
         }

      }

      /// <summary>
      /// Typed view of the wrapped item that the base class keeps in Sdt.
      /// </summary>
      public SdtSDT_Dalrolin_API_cierreDiario sdt
      {
         get {
            return (SdtSDT_Dalrolin_API_cierreDiario)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates an empty instance
      /// before members are set; without it, the setters would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Dalrolin_API_cierreDiario() ;
         }
      }

   }

}
