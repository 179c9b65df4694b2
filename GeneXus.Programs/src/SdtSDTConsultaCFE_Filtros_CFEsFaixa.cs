/*
 * Holds a numeric range filter made of two integers, a start number and an end number, and
 * converts it to and from XML, JSON and a REST data contract. Each number has a companion flag: 1
 * means unset and 0 means set. The context constructor's initialize call starts both numbers
 * unset, and the property setters or readxml mark them set. writexml, and the XmlSerializer path
 * through ShouldSerialize, use these flags to leave unset values out, while ToJSON always emits
 * both. The REST wrapper class exposes the same two values as strings and forwards every read and
 * write to a wrapped instance.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName =  "SDTConsultaCFE.Filtros.CFEsFaixa" , Namespace =  "" )]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTConsultaCFE.Filtros.CFEsFaixa")]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDTConsultaCFE_Filtros_CFEsFaixa : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Shared by all instances and never filled in by the code shown, so JsonMap returns null for
      /// every key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Unlike the context constructor, this one skips initialize, so both null flags stay at
      /// their default 0 and both numbers count as set with value 0; XmlSerializer creates
      /// instances through this constructor.
      /// </summary>
      public SdtSDTConsultaCFE_Filtros_CFEsFaixa( )
      {
      }

      public SdtSDTConsultaCFE_Filtros_CFEsFaixa( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }


      /// <summary>
      /// Serializes through the XmlSerializer attributes rather than writexml: the output goes into
      /// a memory stream, which is rewound and read back as a string; includeHeader false drops the
      /// XML declaration, and includeState and name are not used.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXml;
         System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.IO.MemoryStream streamMemoryStream = stream ;
         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         System.IO.StreamReader streamReader;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(streamMemoryStream, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlserializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         streamReader = new System.IO.StreamReader(stream);
         sXml = streamReader.ReadToEnd();
         stream.Close();
         return sXml ;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged. Otherwise a temporary instance
      /// is deserialized and its two values are copied through the property setters, which marks
      /// both as set; if an element was missing from the input, its value becomes 0.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0)
            return ;
         SdtSDTConsultaCFE_Filtros_CFEsFaixa obj;
         System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader sr = new System.IO.StringReader(s);
         obj = (SdtSDTConsultaCFE_Filtros_CFEsFaixa)xmlserializer.Deserialize(sr);
         sr.Close();
         SdtSDTConsultaCFE_Filtros_CFEsFaixa o = this;
         o.gxTpr_Cfenroini = obj.gxTpr_Cfenroini;
         o.gxTpr_Cfenrofin = obj.gxTpr_Cfenrofin;
         return  ;
      }
      /// <summary>
      /// Reads the child elements of the current element until its end tag and returns a positive
      /// reader status on success. If a pass matches neither known element, the raw XML is appended
      /// to the context's SOAP error text and the result becomes minus the pass count, which also
      /// ends the loop; for example, an unknown element on the second pass gives -2.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // Continues while the reader is not yet on the closing tag of the element named at
            // entry (a start tag with the same name still counts) and the last read did not fail.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // Both checks run in the same pass, so CFENroIni followed by CFENroFin can be
               // consumed in one iteration; the text is parsed with '.' as the decimal separator
               // and cast to int.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFENroIni" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini = (int)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFENroFin" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin = (int)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTConsultaCFE.Filtros.CFEsFaixa";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the ten-character marker [*:nosend] suppresses the xmlns
         // attribute and is stripped; for example, "[*:nosend]urn:a" becomes "urn:a", which then
         // drives the child namespace reset below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Skips the element only when the value is 0 and still flagged unset, so a 0 that was
         // explicitly set is written. Str with length 7 and 0 decimals pads the number, and Trim
         // removes the padding, so 42 is written as "42".
         if ( ! ( (0==gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini) && (gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N==1) ) )
         {
            oWriter.WriteElement("CFENroIni", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini), 7, 0)));
            // Puts each child in no namespace by resetting xmlns whenever the parent has a
            // non-empty namespace.
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( (0==gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin) && (gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N==1) ) )
         {
            oWriter.WriteElement("CFENroFin", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin), 7, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Emits both numbers regardless of the null flags, so an unset value appears as 0;
      /// includeState is ignored.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFENroIni", gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini, false);
         AddObjectProperty("CFENroFin", gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin, false);
      }

      [System.Xml.Serialization.XmlElement(ElementName="CFENroIni")]
      [System.Xml.Serialization.SoapElement(ElementName="CFENroIni")]
      public int gxTpr_Cfenroini
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini ;
         }

         // Assigning any value, including 0, clears the null flag, so writexml and ShouldSerialize
         // include the value.
         set {
            gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N = 0;
            gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini = value;
         }

      }

      public  bool ShouldSerializegxTpr_Cfenroini( )
      {
         return (0==gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N) ;
      }

      [System.Xml.Serialization.XmlElement(ElementName="CFENroFin")]
      [System.Xml.Serialization.SoapElement(ElementName="CFENroFin")]
      public int gxTpr_Cfenrofin
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N = 0;
            gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin = value;
         }

      }

      public  bool ShouldSerializegxTpr_Cfenrofin( )
      {
         return (0==gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N) ;
      }

      /// <summary>
      /// A flag value of 1 marks each number as unset until a setter or readxml assigns it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N = 1;
         gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N = 1;
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini_N;
      protected short gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin_N;
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenroini;
      protected int gxTv_SdtSDTConsultaCFE_Filtros_CFEsFaixa_Cfenrofin;
      protected string sTagName;

   }

   /// <summary>
   /// Data contract wrapper for REST payloads; its properties read and write the wrapped instance
   /// instead of holding their own copies.
   /// </summary>
   [DataContractAttribute(Name="SDTConsultaCFE.Filtros.CFEsFaixa", Namespace="")]
   public class SdtSDTConsultaCFE_Filtros_CFEsFaixa_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFE_Filtros_CFEsFaixa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaCFE_Filtros_CFEsFaixa_RESTInterface( ) : base( )
      {
      }

      public SdtSDTConsultaCFE_Filtros_CFEsFaixa_RESTInterface( SdtSDTConsultaCFE_Filtros_CFEsFaixa psdt ) : base(psdt)
      {
      }

      [DataMember( Name="CFENroIni", Order=0)]
      public  string  gxTpr_Cfenroini
      {
         get {
            // Formats with length 7 and no decimals, then LTrim drops the left padding, so 1500
            // becomes "1500".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenroini), 7, 0));
         }

         set {
            // Parses with '.' as the decimal separator and goes through the SDT setter, so the
            // value is marked set.
            sdt.gxTpr_Cfenroini = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name="CFENroFin", Order=1)]
      public  string  gxTpr_Cfenrofin
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenrofin), 7, 0));
         }

         set {
            sdt.gxTpr_Cfenrofin = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      public SdtSDTConsultaCFE_Filtros_CFEsFaixa sdt
      {
         get {
            return (SdtSDTConsultaCFE_Filtros_CFEsFaixa)(Sdt) ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data contract deserialization does not run constructors, so the wrapped instance is
      /// created here before the member setters write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaCFE_Filtros_CFEsFaixa() ;
         }
      }

   }

}
