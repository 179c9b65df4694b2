/*
 * Wraps a record and its nested Dados record so they can travel as REST data contracts, XML and
 * JSON. Each REST wrapper keeps the record it wraps in the base class's Sdt property and maps its
 * data members onto that record's properties. Before deserializing, each wrapper creates an empty
 * record so the setters have a target. The Dados record holds a numeric EmpCodigo and a string
 * EmpRuc in the KB_DorraViaUY namespace. It can be read and written through the .NET XmlSerializer
 * or through the GeneXus XML reader and writer.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GxClasses.Web;
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.DataAccess;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-contract view of SdtSDTDIG005Entrada whose members are named CK and Dados, in that
   /// order.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(Name = @"SDTDIG005Entrada", Namespace = @"KB_DorraViaUY")]
   public class SdtSDTDIG005Entrada_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDIG005Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG005Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG005Entrada_RESTInterface( SdtSDTDIG005Entrada psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      [System.Runtime.Serialization.DataMemberAttribute(Name = @"CK" , Order = 0 )]
      public  string gxTpr_Ck
      {
         get {
            return sdt.gxTpr_Ck ;
         }

         set {
            sdt.gxTpr_Ck = value;
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "Dados" , Order = 1 )]
      public SdtSDTDIG005Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {
            // Each read builds a new Dados wrapper around the record's current Dados object.
            return new SdtSDTDIG005Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
         }

         set {
            // A null Dados in the payload is ignored, so the record keeps its existing Dados
            // object.
            if ( value != null ) sdt.gxTpr_Dados = value.sdt;
         }

      }

      #endregion

      public SdtSDTDIG005Entrada sdt
      {
         get {
            return (SdtSDTDIG005Entrada)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before any data member is assigned, so setters such as gxTpr_Ck find a record to
      /// write to instead of dereferencing null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG005Entrada() ;
         }
      }
   }

   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDIG005Entrada.Dados")]
   [XmlType(TypeName = @"SDTDIG005Entrada.Dados" , Namespace = @"KB_DorraViaUY")]
   [Serializable]
   public class SdtSDTDIG005Entrada_Dados : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Shared by all instances and filled lazily, but nothing in this class adds entries, so
      /// JsonMap returns null for any name.
      /// </summary>
      static System.Collections.Hashtable mapper;
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// Leaves context unset; only EmpRuc is primed to an empty string, and EmpCodigo stays 0.
      /// </summary>
      public SdtSDTDIG005Entrada_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG005Entrada_Dados_Empruc = "";

      }

      public SdtSDTDIG005Entrada_Dados( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json

      /// <summary>
      /// Serializes with XmlSerializer, so the root element comes from the XmlRoot attribute and
      /// the name and includeState arguments are ignored.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         var ser = new XmlSerializer(this.GetType(), sNameSpace);
         using (MemoryStream stream = new MemoryStream())
         {
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = !includeHeader;
            XmlWriter writer = XmlWriter.Create(stream, settings);
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // Binds sNameSpace as the default namespace, with an empty prefix, so no prefixes
            // appear in the output.
            ns.Add(String.Empty, sNameSpace);
            ser.Serialize(writer, this, ns);
            // Rewinds the stream so the reader returns the whole document rather than starting at
            // its end.
            stream.Seek(0, SeekOrigin.Begin);
            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();
         }
      }

      #endregion

      public override void FromXml(string s, string name)
      {
         // Empty or whitespace-only input returns early and leaves both fields as they were.
         if (s.Trim().Length == 0)
            return;
         var ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");            
         using (StringReader sr = new StringReader(s))
         {
            // Deserializes into a temporary instance and copies both fields, so this instance's
            // identity and context are kept.
            var x = (SdtSDTDIG005Entrada_Dados)ser.Deserialize(sr);
            this.gxTpr_Empcodigo = x.gxTpr_Empcodigo;
            this.gxTpr_Empruc = x.gxTpr_Empruc;
         }
      }
      
      /// <summary>
      /// Returns a positive value on success; on a failed read it returns minus the number of loop
      /// passes done, for example -1 if the first child is unknown.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( ( oReader.IsSimple == 0 ) )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // Keeps reading until the closing tag of the element it started on, or until the
            // reader reports an error.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // Both field checks run in each pass, so EmpCodigo directly followed by EmpRuc is
               // consumed in one pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
               {
                  // Parses the text with "." as the decimal separator.
                  gxTv_SdtSDTDIG005Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
               {
                  gxTv_SdtSDTDIG005Entrada_Dados_Empruc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes, not fields, and this count becomes the size of the negative
               // error code.
               nOutParmCount = (short)(nOutParmCount+1);
               // An unrecognized element stops the read and appends the tag name and the raw XML
               // to the context's SOAP error message.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML( );
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return  GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter ,
                                    string sName ,
                                    string sNameSpace ,
 bool sIncludeState)
      {
         
         // A blank or all-space name falls back to the default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTDIG005Entrada.Dados";
         }
         oWriter.WriteStartElement(sName);
         // A "[*:nosend]" prefix suppresses the root xmlns attribute; for example,
         // "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY" and no xmlns attribute is written on
         // the root.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         // The value is formatted 10 wide with no decimals and then trimmed, so 42 is written as
         // "42".
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG005Entrada_Dados_Empcodigo), 10, 0)));
         // Each child is tagged with the KB_DorraViaUY namespace only when the effective namespace
         // differs, so children stay in that namespace even under a foreign root.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Trailing spaces are dropped from EmpRuc before it is written.
         oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTDIG005Entrada_Dados_Empruc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// includeState is not used; both fields are always added.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG005Entrada_Dados_Empcodigo, false);

         AddObjectProperty("EmpRuc", gxTv_SdtSDTDIG005Entrada_Dados_Empruc, false);
         return;
      }

      [SoapElement(ElementName = "EmpCodigo")]
      [XmlElement(ElementName = "EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG005Entrada_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG005Entrada_Dados_Empcodigo = value;
         }

      }

      [SoapElement(ElementName = "EmpRuc")]
      [XmlElement(ElementName = "EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTDIG005Entrada_Dados_Empruc ;
         }

         set {
            gxTv_SdtSDTDIG005Entrada_Dados_Empruc = value;
         }

      }

      /// <summary>
      /// Called by the context constructor; EmpCodigo keeps its default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG005Entrada_Dados_Empruc = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Per-pass flag in readxml, set once a known child element has been read.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTDIG005Entrada_Dados_Empcodigo;
      protected string gxTv_SdtSDTDIG005Entrada_Dados_Empruc;
      protected string sTagName;
   }

   /// <summary>
   /// REST view of the Dados record that exposes EmpCodigo as text instead of a number.
   /// </summary>
   [DataContractAttribute(Name = @"SDTDIG005Entrada.Dados", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG005Entrada_Dados_RESTInterface : GeneXus.Utils.GxGenericCollectionItem<SdtSDTDIG005Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG005Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG005Entrada_Dados_RESTInterface( SdtSDTDIG005Entrada_Dados psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      [System.Runtime.Serialization.DataMemberAttribute(Name = "EmpCodigo" , Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            // Formats 10 wide and strips the left padding, so 123 is returned as "123".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            // Text is parsed with "." as the decimal separator before being stored as a long.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [System.Runtime.Serialization.DataMemberAttribute(Name = "EmpRuc" , Order = 1 )]
      public  string gxTpr_Empruc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      #endregion

      public SdtSDTDIG005Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG005Entrada_Dados)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Gives the setters a Dados record before member values arrive, just as the outer wrapper
      /// does.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG005Entrada_Dados() ;
         }
      }
   }
}
