/*
 * Defines one entry in a list of specific document filters, pairing an int number with a long
 * reference, with XML, JSON and REST conversions. The file also holds REST data contract wrappers
 * for that entry and for the enclosing filter set. Unlike the range type, the entry has no null
 * flags, so writexml always writes both elements and the XmlSerializer path has no ShouldSerialize
 * hooks. The filter-set wrapper forwards each member to a wrapped SdtSDTConsultaCFE_Filtros,
 * converting nullable shorts, dates held as strings, the nested range and the entry collection
 * along the way.
 */
using System;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
   [System.Serializable]
   [System.Xml.Serialization.XmlType(TypeName =  "SDTConsultaCFE.Filtros.CFEsEspecificosItem" , Namespace =  "" )]
   [System.ServiceModel.XmlSerializerFormat]
   [System.Xml.Serialization.XmlRoot(ElementName = "SDTConsultaCFE.Filtros.CFEsEspecificosItem")]
   public class SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Never populated by the code shown, so JsonMap returns null for any key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      public SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem( )
      {
      }

      /// <summary>
      /// Here initialize only clears sTagName, since this type has no null flags to set.
      /// </summary>
      public SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem( IGxContext context )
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
      /// Serializes through the XmlSerializer attributes, not writexml: it writes into a memory
      /// stream, rewinds it and reads the text back; includeState and name are unused, and
      /// includeHeader false omits the XML declaration.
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
         System.Xml.XmlWriter xmlWriter;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         System.IO.StreamReader streamReader;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         xmlWriter = System.Xml.XmlWriter.Create(streamMemoryStream, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlserializer.Serialize(xmlWriter, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         streamReader = new System.IO.StreamReader(stream);
         sXml = streamReader.ReadToEnd();
         stream.Close();
         return sXml ;
      }

      /// <summary>
      /// Whitespace-only input is ignored. Otherwise a fresh instance is deserialized and both
      /// values are copied over, so an element missing from the input overwrites the current value
      /// with 0.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0)
            return ;
         SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem obj;
         System.Xml.Serialization.XmlSerializer xmlserializer = new System.Xml.Serialization.XmlSerializer(this.GetType());
         System.IO.StringReader sr = new System.IO.StringReader(s);
         obj = (SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem)xmlserializer.Deserialize(sr);
         sr.Close();
         SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem o = this;
         o.gxTpr_Cfenro = obj.gxTpr_Cfenro;
         o.gxTpr_Cfenumreferencia = obj.gxTpr_Cfenumreferencia;
         return  ;
      }
      /// <summary>
      /// Walks the child elements until the end tag of the element the reader was on at entry, and
      /// each pass may consume CFENro and then CFENumReferencia. A pass that matches neither
      /// appends the raw XML to the context's SOAP error text and sets the result to minus the pass
      /// count, which stops the loop; for example, the result is -1 on the first pass.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short gxXmlReaderAux = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            gxXmlReaderAux = oReader.Read();
            nOutParmCount = (short)(0);
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( gxXmlReaderAux > 0 ) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFENro" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( gxXmlReaderAux > 0 )
                  {
                     readOk = (short)(1);
                  }
                  gxXmlReaderAux = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumReferencia" ) && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // The reference is cast to long, so it can hold values beyond the int range used
                  // for CFENro.
                  gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( gxXmlReaderAux > 0 )
                  {
                     readOk = (short)(1);
                  }
                  gxXmlReaderAux = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  gxXmlReaderAux = (short)(nOutParmCount*-1);
               }
            }
         }
         return gxXmlReaderAux ;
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
            sName = "SDTConsultaCFE.Filtros.CFEsEspecificosItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with the ten-character marker [*:nosend] is not emitted, and the
         // marker is cut off; for example, "[*:nosend]urn:a" leaves "urn:a" for the child reset
         // below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Written unconditionally, so a number that was never assigned appears as 0; Str pads to
         // length 7 with no decimals, and Trim removes the padding.
         oWriter.WriteElement("CFENro", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro), 7, 0)));
         // Resets each child to no namespace when the parent declared one.
         if ( StringUtil.StrCmp(sNameSpace, "") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "");
         }
         // Uses length 18 to fit the long reference, so 123456789012 is written as "123456789012".
         oWriter.WriteElement("CFENumReferencia", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia, 18, 0)));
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
      /// CFENro is added as a number but CFENumReferencia as a left-trimmed string of length 18, so
      /// JSON output shows the reference quoted; includeState is ignored.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFENro", gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro, false);
         AddObjectProperty("CFENumReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia), 18, 0)), false);
      }

      [System.Xml.Serialization.XmlElement(ElementName="CFENro")]
      [System.Xml.Serialization.SoapElement(ElementName="CFENro")]
      public int gxTpr_Cfenro
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro = value;
         }

      }

      [System.Xml.Serialization.XmlElement(ElementName="CFENumReferencia")]
      [System.Xml.Serialization.SoapElement(ElementName="CFENumReferencia")]
      public long gxTpr_Cfenumreferencia
      {
         get {
            return gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia ;
         }

         set {
            gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia = value;
         }

      }

      /// <summary>
      /// Resets only sTagName; the numeric fields keep their default of 0.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenro;
      protected long gxTv_SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_Cfenumreferencia;
      protected string sTagName;

   }

   /// <summary>
   /// REST data contract wrapper for one entry; reads and writes go straight to the wrapped
   /// instance.
   /// </summary>
   [DataContractAttribute(Name="SDTConsultaCFE.Filtros.CFEsEspecificosItem", Namespace="")]
   public class SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface( ) : base( )
      {
      }

      public SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface( SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem psdt ) : base(psdt)
      {
      }

      [DataMember( Name="CFENro", Order=0 )]

      public  string  gxTpr_Cfenro
      {
         get {
            // Exposed as text with length 7, no decimals and the left padding trimmed, so 7
            // becomes "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenro), 7, 0));
         }

         set {
            // Parsed with '.' as the decimal separator and cast to int before it reaches the
            // wrapped entry.
            sdt.gxTpr_Cfenro = (int)(NumberUtil.Val( value, ".")) ;
         }

      }

      [DataMember( Name="CFENumReferencia", Order=1)]
      public  string  gxTpr_Cfenumreferencia
      {
         get {
            // Length 18 matches the formatting that writexml and ToJSON use for this field.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumreferencia), 18, 0));
         }

         set {
            // Parsed with '.' as the decimal separator and cast to long.
            sdt.gxTpr_Cfenumreferencia = (long)(NumberUtil.Val( value, ".")) ;
         }

      }

      public SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem sdt
      {
         get {
            return (SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem)(Sdt) ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data contract deserialization skips constructors, so the wrapped entry is created before
      /// the member setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem() ;
         }
      }

   }

   /// <summary>
   /// REST data contract for the whole filter set. Order fixes the member order from 0 to 12, and
   /// every member reads or writes the wrapped SdtSDTConsultaCFE_Filtros.
   /// </summary>
   [DataContractAttribute(Name="SDTConsultaCFE.Filtros", Namespace="")]
   public class SdtSDTConsultaCFE_Filtros_RESTInterface : GxGenericCollectionItem<SdtSDTConsultaCFE_Filtros>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTConsultaCFE_Filtros_RESTInterface( ) : base( )
      {
      }

      public SdtSDTConsultaCFE_Filtros_RESTInterface( SdtSDTConsultaCFE_Filtros psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Exposed as nullable so that a null value is accepted on input; the setter turns null into
      /// 0 through GetValueOrDefault.
      /// </summary>
      [DataMember( Name="TipoCFE", Order=0)]

      public  short? gxTpr_Tipocfe
      {
         get {
            return sdt.gxTpr_Tipocfe ;
         }

         set {
            sdt.gxTpr_Tipocfe = (short)(value.GetValueOrDefault()) ;
         }

      }

      [DataMember( Name="FechaIni", Order=1)]
      public  string  gxTpr_Fechaini
      {
         get {
            // Dates travel as strings in both directions, through DToC2 on read and CToD2 on
            // write.
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechaini) ;
         }

         set {
            sdt.gxTpr_Fechaini = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name="FechaFin", Order=2)]
      public  string  gxTpr_Fechafin
      {
         get {
            return DateTimeUtil.DToC2( sdt.gxTpr_Fechafin) ;
         }

         set {
            sdt.gxTpr_Fechafin = DateTimeUtil.CToD2( value);
         }

      }

      [DataMember( Name="Status", Order=3)]

      public  short? gxTpr_Status
      {
         get {
            return sdt.gxTpr_Status ;
         }

         set {
            sdt.gxTpr_Status = (short)(value.GetValueOrDefault()) ;
         }

      }

      [DataMember( Name="CFEStatusAcuse", Order=4)]

      public  short? gxTpr_Cfestatusacuse
      {
         get {
            return sdt.gxTpr_Cfestatusacuse ;
         }

         set {
            sdt.gxTpr_Cfestatusacuse = (short)(value.GetValueOrDefault()) ;
         }

      }

      /// <summary>
      /// The text is passed through to the wrapped filter set without conversion.
      /// </summary>
      [DataMember( Name="CFESerie", Order=5)]
      public  string  gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie ;
         }

         set {
            sdt.gxTpr_Cfeserie = value;
         }

      }

      [DataMember( Name="CFEQrCode", Order=6)]

      public  short? gxTpr_Cfeqrcode
      {
         get {
            return sdt.gxTpr_Cfeqrcode ;
         }

         set {
            sdt.gxTpr_Cfeqrcode = (short)(value.GetValueOrDefault()) ;
         }

      }

      [DataMember( Name="CFEDatosAvanzados", Order=7)]

      public  short? gxTpr_Cfedatosavanzados
      {
         get {
            return sdt.gxTpr_Cfedatosavanzados ;
         }

         set {
            sdt.gxTpr_Cfedatosavanzados = (short)(value.GetValueOrDefault()) ;
         }

      }

      [DataMember( Name="CFETodosErrores", Order=8)]
      public  string  gxTpr_Cfetodoserrores
      {
         get {
            return sdt.gxTpr_Cfetodoserrores ;
         }

         set {
            sdt.gxTpr_Cfetodoserrores = value;
         }

      }

      [DataMember( Name="CFERepImpresa", Order=9)]

      public  short? gxTpr_Cferepimpresa
      {
         get {
            return sdt.gxTpr_Cferepimpresa ;
         }

         set {
            sdt.gxTpr_Cferepimpresa = (short)(value.GetValueOrDefault()) ;
         }

      }

      [DataMember( Name="CFEImpFormato", Order=10)]

      public  short? gxTpr_Cfeimpformato
      {
         get {
            return sdt.gxTpr_Cfeimpformato ;
         }

         set {
            sdt.gxTpr_Cfeimpformato = (short)(value.GetValueOrDefault()) ;
         }

      }

      /// <summary>
      /// Each read builds a new wrapper around sdt.gxTpr_Cfesfaixa; a write stores the incoming
      /// wrapper's sdt into the filter set.
      /// </summary>
      [DataMember( Name="CFEsFaixa", Order=11)]
      public SdtSDTConsultaCFE_Filtros_CFEsFaixa_RESTInterface gxTpr_Cfesfaixa
      {
         get {
            return new SdtSDTConsultaCFE_Filtros_CFEsFaixa_RESTInterface(sdt.gxTpr_Cfesfaixa) ;
         }

         set {
            sdt.gxTpr_Cfesfaixa = value.sdt;
         }

      }

      /// <summary>
      /// Each read wraps the entry collection in a new REST collection. A write does not replace
      /// the collection; it passes the existing one to the incoming value's LoadCollection.
      /// </summary>
      [DataMember( Name="CFEsEspecificos", Order=12)]
      public GxGenericCollection<SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface> gxTpr_Cfesespecificos
      {
         get {
            return new GxGenericCollection<SdtSDTConsultaCFE_Filtros_CFEsEspecificosItem_RESTInterface>(sdt.gxTpr_Cfesespecificos) ;
         }

         set {
            value.LoadCollection(sdt.gxTpr_Cfesespecificos);
         }

      }


      public SdtSDTConsultaCFE_Filtros sdt
      {
         get {
            return (SdtSDTConsultaCFE_Filtros)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Creates the wrapped filter set before the data contract setters run, since constructors
      /// are skipped during that deserialization.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTConsultaCFE_Filtros() ;
         }
      }

   }

}
