/*
 * Maps a CFEId element, made of the three values TipoCFE, Serie and Nro, between objects and XML
 * or JSON. ToXml and FromXml use .NET XmlSerializer with the attributes on the three properties,
 * while readxml and writexml walk a GXXMLReader or GXXMLWriter by hand. Numbers are parsed from
 * text with NumberUtil.Val and written through StringUtil.Str with fixed widths: 4 for TipoCFE and
 * 18 for Nro. None of the values can be null; SetNull writes 0 or an empty string. The REST
 * wrapper below carries Nro as text and stores a null TipoCFE as 0.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;
using GeneXus.Application;
using GeneXus.Network;
using GeneXus.XML;
using System.Reflection;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Web.SessionState;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   /// <summary>
   /// Root and type names plus the namespace decide how XmlSerializer names the element in ToXml
   /// and FromXml.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="CFEId")]
   [XmlType(TypeName="CFEId" , Namespace="http://dgi.gub.uy" )]
   [Serializable]
   public class SdtWS_eFactura_ConsultasCFEId : GxUserType
   {
      public SdtWS_eFactura_ConsultasCFEId( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtWS_eFactura_ConsultasCFEId( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }


      /// <summary>
      /// Same XmlSerializer round trip as the acknowledgement type: the default namespace is bound
      /// to sNameSpace, the declaration is kept only when includeHeader is true, and the stream is
      /// rewound before it is read back.
      /// </summary>
      override public string ToXml( bool includeHeader ,
                                    bool includeState   ,
                                    string name         ,
                                    string sNameSpace  )
      {
         string   sRetXML       ;
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = ! includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace)  ;
         xmlserializer.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);

         StreamReader streamReader = new StreamReader(stream);
         sRetXML = streamReader.ReadToEnd();

         stream.Close();

         return sRetXML;
      }

      /// <summary>
      /// A blank string changes nothing; otherwise the text is deserialized into a fresh instance
      /// and the three values are copied across through their properties.
      /// </summary>
      override public void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
            return;
         SdtWS_eFactura_ConsultasCFEId sdt;
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "http://dgi.gub.uy");
         StringReader stringReader = new StringReader(s);
         sdt = (SdtWS_eFactura_ConsultasCFEId )xmlserializer.Deserialize(stringReader);
         stringReader.Close();
         this.gxTpr_Tipocfe = sdt.gxTpr_Tipocfe;
         this.gxTpr_Serie = sdt.gxTpr_Serie;
         this.gxTpr_Nro = sdt.gxTpr_Nro;
      }

      /// <summary>
      /// Reads the children by hand and returns a positive value on success, or minus the number of
      /// passes on failure; for example, an unknown first child gives -1 and appends "Error
      /// reading" plus the tag name to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName         )
      {
         short GXSoapError = 1;

         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read() ;
            nOutParmCount = 0 ;
            // Keeps going until the reader is back on a node with the wrapper's name that is not
            // of node type 1, or until GXSoapError drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0 ;
               // The three checks run in turn within one pass, and each match calls Read, so each
               // check sees the node left by the one before it. A node with another name, or in
               // another namespace, leaves readOk at 0 and ends the read.
               if ( StringUtil.StrCmp2( oReader.LocalName, "TipoCFE") && oReader.NodeType != 2 )
               {
                  if ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") != 0 )
                  {
                  }
                  else
                  {
                     // The text is parsed as a number and the cast to short drops any fraction, so
                     // "101.7" gives 101; readOk is set only while GXSoapError is still positive.
                     gxTv_SdtWS_eFactura_ConsultasCFEId_Tipocfe = (short)(NumberUtil.Val( oReader.Value, "."));
                     if ( GXSoapError > 0 )
                     {
                        readOk = 1;
                     }
                     GXSoapError = oReader.Read() ;
                  }
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Serie") && oReader.NodeType != 2 )
               {
                  if ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") != 0 )
                  {
                  }
                  else
                  {
                     // Serie keeps the text exactly as read, spaces included; writexml trims
                     // trailing spaces on output.
                     gxTv_SdtWS_eFactura_ConsultasCFEId_Serie = oReader.Value;
                     if ( GXSoapError > 0 )
                     {
                        readOk = 1;
                     }
                     GXSoapError = oReader.Read() ;
                  }
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Nro") && oReader.NodeType != 2 )
               {
                  if ( StringUtil.StrCmp(oReader.NamespaceURI, "http://dgi.gub.uy") != 0 )
                  {
                  }
                  else
                  {
                     // Nro goes through the same parse and is narrowed to long.
                     gxTv_SdtWS_eFactura_ConsultasCFEId_Nro = (long)(NumberUtil.Val( oReader.Value, "."));
                     if ( GXSoapError > 0 )
                     {
                        readOk = 1;
                     }
                     GXSoapError = oReader.Read() ;
                  }
               }
               // Counts the passes; a pass with no match turns the count into the negative result,
               // which ends the loop.
               nOutParmCount = (short)(nOutParmCount + 1) ;
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  GXSoapError = (short)(nOutParmCount*-1) ;
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName         ,
                                     string sNameSpace    )
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes CFEId with all three children in the fixed order TipoCFE, Serie, Nro, since none of
      /// the values is nullable; a blank name or namespace falls back to the defaults.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName         ,
                                     string sNameSpace    ,
                                     bool sIncludeState    )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "CFEId";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" marker suppresses the xmlns attribute and is stripped, which leaves
         // the bare namespace for the comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // TipoCFE is formatted to width 4 with no decimals and then trimmed, so 101 is written as
         // "101".
         oWriter.WriteElement("TipoCFE", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWS_eFactura_ConsultasCFEId_Tipocfe), 4, 0)));
         // Right after each child, an xmlns attribute for the fixed namespace is written, but only
         // when this element's namespace differs from it.
         if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") == 0 )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
         }
         // Trailing spaces of Serie are dropped on output.
         oWriter.WriteElement("Serie", StringUtil.RTrim( gxTv_SdtWS_eFactura_ConsultasCFEId_Serie));
         if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") == 0 )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
         }
         // Nro uses width 18, so a value such as 123 is written as "123".
         oWriter.WriteElement("Nro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWS_eFactura_ConsultasCFEId_Nro), 18, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://dgi.gub.uy") == 0 )
         {
         }
         else
         {
            oWriter.WriteAttribute("xmlns", "http://dgi.gub.uy");
         }
         oWriter.WriteEndElement();
      }

      override public  void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits all three values every time; Nro goes out as trimmed text of width 18 rather than as
      /// a number, while TipoCFE and Serie are added as they are.
      /// </summary>
      override public  void ToJSON( bool includeState )
      {
         AddObjectProperty("TipoCFE", gxTv_SdtWS_eFactura_ConsultasCFEId_Tipocfe, false);
         AddObjectProperty("Serie", gxTv_SdtWS_eFactura_ConsultasCFEId_Serie, false);
         AddObjectProperty("Nro", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtWS_eFactura_ConsultasCFEId_Nro), 18, 0)), false);
         return;
      }

      [SoapElement(ElementName="TipoCFE" )]
      [XmlElement(ElementName="TipoCFE"   , Namespace="http://dgi.gub.uy" )]
      public short gxTpr_Tipocfe
      {
         get {
            return gxTv_SdtWS_eFactura_ConsultasCFEId_Tipocfe ;
         }

         set {
            gxTv_SdtWS_eFactura_ConsultasCFEId_Tipocfe = value;
         }
      }

      /// <summary>
      /// Nulling a non-nullable value means resetting it: to 0 here and for Nro, and to an empty
      /// string for Serie; every IsNull here returns false.
      /// </summary>
      public void gxTv_SdtWS_eFactura_ConsultasCFEId_Tipocfe_SetNull( )
      {
         gxTv_SdtWS_eFactura_ConsultasCFEId_Tipocfe = 0;
         return  ;
      }

      public bool gxTv_SdtWS_eFactura_ConsultasCFEId_Tipocfe_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Serie" )]
      [XmlElement(ElementName="Serie"   , Namespace="http://dgi.gub.uy" )]
      public string gxTpr_Serie
      {
         get {
            return gxTv_SdtWS_eFactura_ConsultasCFEId_Serie ;
         }

         set {
            gxTv_SdtWS_eFactura_ConsultasCFEId_Serie = value;
         }
      }

      public void gxTv_SdtWS_eFactura_ConsultasCFEId_Serie_SetNull( )
      {
         gxTv_SdtWS_eFactura_ConsultasCFEId_Serie = "";
         return  ;
      }

      public bool gxTv_SdtWS_eFactura_ConsultasCFEId_Serie_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Nro" )]
      [XmlElement(ElementName="Nro"   , Namespace="http://dgi.gub.uy" )]
      public long gxTpr_Nro
      {
         get {
            return gxTv_SdtWS_eFactura_ConsultasCFEId_Nro ;
         }

         set {
            gxTv_SdtWS_eFactura_ConsultasCFEId_Nro = value;
         }
      }

      public void gxTv_SdtWS_eFactura_ConsultasCFEId_Nro_SetNull( )
      {
         gxTv_SdtWS_eFactura_ConsultasCFEId_Nro = 0;
         return  ;
      }

      public bool gxTv_SdtWS_eFactura_ConsultasCFEId_Nro_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Serie starts as an empty string rather than null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWS_eFactura_ConsultasCFEId_Serie = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch fields for readxml; the three gxTv_ fields
      /// hold the data behind the properties.
      /// </summary>
      protected short gxTv_SdtWS_eFactura_ConsultasCFEId_Tipocfe;
      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtWS_eFactura_ConsultasCFEId_Nro;
      protected string sTagName;
      protected string gxTv_SdtWS_eFactura_ConsultasCFEId_Serie;
      protected Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// REST wrapper that maps DataContract members onto the wrapped CFEId in the order TipoCFE,
   /// Serie, Nro.
   /// </summary>
   [DataContract(Name=@"WS_eFactura_ConsultasCFEId" , Namespace = "http://dgi.gub.uy")]
	public class SdtWS_eFactura_ConsultasCFEId_RESTInterface : GxGenericCollectionItem<SdtWS_eFactura_ConsultasCFEId>, IRequiresSessionState
	{
      public SdtWS_eFactura_ConsultasCFEId_RESTInterface( ): base()
   	{
   	}

      public SdtWS_eFactura_ConsultasCFEId_RESTInterface( SdtWS_eFactura_ConsultasCFEId psdt ): base(psdt)
      {
      }

	  #region Rest Properties

      [DataMember( Name=@"TipoCFE", Order=0 )]
      public short? gxTpr_Tipocfe
      {
         get { 
            return sdt.gxTpr_Tipocfe;
         }

         set { 
            // A null TipoCFE is stored as 0, so reading it back gives 0, never null.
            sdt.gxTpr_Tipocfe = (short)(value.HasValue ? value.Value : 0) ;
         }
      
      }

      [DataMember( Name=@"Serie", Order=1 )]
      public  string gxTpr_Serie
      {
         get { 
            return sdt.gxTpr_Serie;
         }

         set { 
            sdt.gxTpr_Serie = value;
         }
      
      }

      [DataMember( Name=@"Nro", Order=2 )]
      public  string gxTpr_Nro
      {
         get { 
            // Nro travels as text: the long is formatted to width 18 and left-trimmed, so 42 reads
            // as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Nro), 18, 0));
         }

         set { 
            // Incoming text is parsed with NumberUtil.Val and cast to long, which drops any
            // fraction.
            sdt.gxTpr_Nro = (long)(NumberUtil.Val( value, "."));
         }
      
      }

	  #endregion
	  public SdtWS_eFactura_ConsultasCFEId sdt
      {
         get { 
            return (SdtWS_eFactura_ConsultasCFEId)Sdt;
         }

         set { 
            Sdt = value;
         }
      
      }

      /// <summary>
      /// Creates the wrapped object before DataContract deserialization sets any member, because
      /// that serializer skips constructors and the setters would otherwise find no object.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtWS_eFactura_ConsultasCFEId() ;
         }
      }
	}
}
