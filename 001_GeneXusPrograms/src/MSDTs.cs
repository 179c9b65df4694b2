using System ;
using System.Collections ;
using System.Xml.Serialization ;
using System.ServiceModel ;
using System.Runtime.Serialization ;
using GeneXus.Utils ;
using GeneXus.Application ;
namespace GeneXus.Programs {
   [XmlType(TypeName="SDTDIG022Entrada.Dados.RetPercItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDIG022Entrada.Dados.RetPercItem")]
   public class SdtSDTDIG022Entrada_Dados_RetPercItem : GxUserType
   {
      private static Hashtable mapper;
      /// <summary>
      /// Parameterless constructor used by XmlSerializer; no context is set, and readxml writes
      /// errors to context, so it needs a context-built instance.
      /// </summary>
      public SdtSDTDIG022Entrada_Dados_RetPercItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retperccodigo = "";
      }

      public SdtSDTDIG022Entrada_Dados_RetPercItem( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override string JsonMap( string value )
      {
         // The map starts and stays empty, so every lookup returns null, meaning no JSON name is
         // renamed.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         System.String sResult;
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream memoryStream = new System.IO.MemoryStream() ;
         System.IO.StreamReader streamReader ;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream,new System.Xml.XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         oSerializer.Serialize( writer,  this, ns);
         memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
         streamReader = new System.IO.StreamReader(memoryStream) ;

         sResult = streamReader.ReadToEnd();
         // Closing the memory stream also releases the text read back from it; the writer has
         // already written into it.
         memoryStream.Close();

         return sResult;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // Blank or whitespace-only input leaves the current field values unchanged.
         if ( StringUtil.StrCmp(s.Trim(), "") == 0 )
         {
            return  ;
         }
         SdtSDTDIG022Entrada_Dados_RetPercItem   obj;
         XmlSerializer deserializer;
         // The namespace is fixed to KB_DorraViaUY here, while ToXml uses the caller's namespace,
         // so XML written with another namespace may not read back.
         deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader sReader = new System.IO.StringReader(s);
         obj = (SdtSDTDIG022Entrada_Dados_RetPercItem)(deserializer.Deserialize(sReader));
         sReader.Close();
         // Fields are copied from a temporary object because XmlSerializer cannot fill the
         // existing instance.
         this.gxTpr_Retperccodigo =  obj.gxTpr_Retperccodigo;
         this.gxTpr_Retpercval =  obj.gxTpr_Retpercval;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // Loops until the closing tag of the element that started the read; a start element
            // (NodeType 1) with the same name still counts as content, so nested same-named tags
            // do not end the loop early.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2( oReader.LocalName, "RetPercCodigo") )
               {
                  gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retperccodigo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "RetPercVal") )
               {
                  // The value is parsed with "." as the decimal separator regardless of the
                  // current culture.
                  gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retpercval = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // A child element matching no known field leaves readOk at 0, which stops the loop
               // and returns minus the count of children visited so far, e.g. -3 when the third
               // child is unknown.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // A negative result tells the caller where reading failed; positive values mean
                  // success.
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
         if ( string.IsNullOrEmpty( StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG022Entrada.Dados.RetPercItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute; the marker is then stripped so later comparisons see the bare namespace.
         // Example: "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("RetPercCodigo", StringUtil.RTrim( gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retperccodigo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The amount is written with 2 decimals in a width of 18 and trimmed, e.g. 1234.5 becomes
         // "1234.50"; digits beyond 2 decimals are not kept in the XML.
         oWriter.WriteElement("RetPercVal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retpercval, 18, 2)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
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
         AddObjectProperty("RetPercCodigo", gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retperccodigo, false);
         // JSON uses the same 18,2 formatting as XML, but as a string rather than a number.
         AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retpercval, 18, 2)), false);
      }

      [SoapElement( ElementName = "RetPercCodigo" )]
      [XmlElement( ElementName = "RetPercCodigo"  )]
      public string gxTpr_Retperccodigo
      {
         get {
            return gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retperccodigo ;
         }

         set {
            gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retperccodigo = (string)(value);
         }

      }
      /// <summary>
      /// XmlSerializer sees the amount only as a double through this property; the decimal property
      /// is ignored, so ToXml and FromXml pass the amount through a double conversion.
      /// </summary>
      [SoapElement( ElementName = "RetPercVal" )]
      [XmlElement( ElementName = "RetPercVal"  )]
      public double gxTpr_Retpercval_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retpercval) ;
         }

         set {
            gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retpercval = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Retpercval
      {
         get {
            return gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retpercval ;
         }

         set {
            gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retpercval = (decimal)(value);
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retperccodigo = "";
         sTagName = "";
         return  ;
      }




      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retpercval ;
      protected string sTagName ;
      protected string gxTv_SdtSDTDIG022Entrada_Dados_RetPercItem_Retperccodigo ;
   }

   [DataContract(Name = @"SDTDIG022Entrada.Dados", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG022Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG022Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG022Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG022Entrada_Dados_RESTInterface( SdtSDTDIG022Entrada_Dados psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "EmpCodigo", Order = 0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            // EmpCodigo is exposed to REST as a string of up to 10 digits and parsed back with "."
            // as separator, then truncated to long.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFENumero", Order = 1 )]
      public  string gxTpr_Cfenumero
      {
         get {
            // CFENumero is formatted with up to 7 digits, with no decimals.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "CFESerie", Order = 2 )]
      public  string gxTpr_Cfeserie
      {
         get {
            return sdt.gxTpr_Cfeserie ;
         }

         set {
            sdt.gxTpr_Cfeserie = (string)(value);
         }

      }

      [DataMember( Name = "CFETipo", Order = 3 )]
      public  Nullable<short> gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            // A null CFETipo from a REST client is stored as 0.
            sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
         }

      }

      [DataMember( Name = "RetPerc", Order = 4 )]
      public GxGenericCollection<SdtSDTDIG022Entrada_Dados_RetPercItem_RESTInterface> gxTpr_Retperc
      {
         get {
            // Every read wraps the current list in a new collection; items are converted between
            // REST and internal forms.
            return new GxGenericCollection<SdtSDTDIG022Entrada_Dados_RetPercItem_RESTInterface>(sdt.gxTpr_Retperc) ;
         }

         set {
            // The incoming REST items are loaded into the existing internal list, not replacing
            // the list object.
            value.LoadCollection(sdt.gxTpr_Retperc);
         }

      }

      #endregion

      public SdtSDTDIG022Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG022Entrada_Dados)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so this creates the wrapped object
      /// before any property setter uses it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG022Entrada_Dados() ;
         }
      }
   }

   [DataContract(Name = @"SDTDIG022Entrada.Dados.RetPercItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG022Entrada_Dados_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTDIG022Entrada_Dados_RetPercItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG022Entrada_Dados_RetPercItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG022Entrada_Dados_RetPercItem_RESTInterface( SdtSDTDIG022Entrada_Dados_RetPercItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "RetPercCodigo", Order = 0 )]
      public  string gxTpr_Retperccodigo
      {
         get {
            return sdt.gxTpr_Retperccodigo ;
         }

         set {
            sdt.gxTpr_Retperccodigo = (string)(value);
         }

      }

      [DataMember( Name = "RetPercVal", Order = 1 )]
      public  string gxTpr_Retpercval
      {
         get {
            // Same 18,2 formatting as the XML and JSON output.
            return StringUtil.LTrim( StringUtil.Str( sdt.gxTpr_Retpercval, 18, 2)) ;
         }

         set {
            sdt.gxTpr_Retpercval = NumberUtil.Val( value, ".");
         }

      }

      #endregion

      public SdtSDTDIG022Entrada_Dados_RetPercItem sdt
      {
         get {
            return (SdtSDTDIG022Entrada_Dados_RetPercItem)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG022Entrada_Dados_RetPercItem() ;
         }
      }
   }

}
namespace GeneXus.Programs {
   [XmlInclude(typeof(SdtSDTDIG021Entrada_Dados))]
   [XmlType(TypeName="SDTDIG021Entrada" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDIG021Entrada")]
   public class SdtSDTDIG021Entrada : GxUserType
   {
      private static Hashtable mapper;
      public SdtSDTDIG021Entrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG021Entrada_Ck = "";
      }

      public SdtSDTDIG021Entrada( IGxContext context )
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
         return (string)mapper[value]; ;
      }

      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         System.String sResult;
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream memoryStream = new System.IO.MemoryStream() ;
         System.IO.StreamReader streamReader ;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream,new System.Xml.XmlWriterSettings{OmitXmlDeclaration = !includeHeader});
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         oSerializer.Serialize( writer,  this, ns);
         memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
         streamReader = new System.IO.StreamReader(memoryStream) ;

         sResult = streamReader.ReadToEnd();
         memoryStream.Close();

         return sResult;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         if ( StringUtil.StrCmp(s.Trim(), "") == 0 )
         {
            return  ;
         }
         SdtSDTDIG021Entrada   obj;
         XmlSerializer deserializer;
         deserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader sReader = new System.IO.StringReader(s);
         obj = (SdtSDTDIG021Entrada)(deserializer.Deserialize(sReader));
         sReader.Close();
         this.gxTpr_Ck =  obj.gxTpr_Ck;
         // This takes the deserialized Dados object itself, not a copy.
         this.gxTpr_Dados =  obj.gxTpr_Dados;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2( oReader.LocalName, "CK") )
               {
                  gxTv_SdtSDTDIG021Entrada_Ck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Dados") )
               {
                  if ( gxTv_SdtSDTDIG021Entrada_Dados == null )
                  {
                     gxTv_SdtSDTDIG021Entrada_Dados = new SdtSDTDIG021Entrada_Dados(context);
                  }
                  // Dados is parsed only when it has content or attributes; an empty self-closing
                  // Dados keeps the freshly created empty object.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtSDTDIG021Entrada_Dados.readxml(oReader, "Dados");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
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
         string sNameSpace1;
         if ( string.IsNullOrEmpty( StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG021Entrada";
         }
         // Unlike the RetPerc item writer, the root defaults to the KB_DorraViaUY namespace when
         // none is given, so the root always carries an xmlns.
         if ( string.IsNullOrEmpty( StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG021Entrada_Ck));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Only an existing Dados is written; a null Dados produces no element.
         if ( gxTv_SdtSDTDIG021Entrada_Dados != null )
         {
            // When the parent already declares KB_DorraViaUY, the child gets the "[*:nosend]"
            // prefix so it does not repeat the same xmlns declaration; otherwise the child
            // declares it itself.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIG021Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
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
         AddObjectProperty("CK", gxTv_SdtSDTDIG021Entrada_Ck, false);
         // Dados is left out of the JSON when it was never set or read, unlike in the getter,
         // which would create it.
         if ( gxTv_SdtSDTDIG021Entrada_Dados != null )
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG021Entrada_Dados, false);
         }
      }

      [SoapElement( ElementName = "CK" )]
      [XmlElement( ElementName = "CK"  )]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG021Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG021Entrada_Ck = (string)(value);
         }

      }
      [SoapElement( ElementName = "Dados" )]
      [XmlElement( ElementName = "Dados"  )]
      public SdtSDTDIG021Entrada_Dados gxTpr_Dados
      {
         // Reading Dados creates an empty one on demand, so the getter never returns null; use the
         // IsNull method to test presence without creating one.
         get {
            if ( gxTv_SdtSDTDIG021Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG021Entrada_Dados = new SdtSDTDIG021Entrada_Dados(context);
            }
            return gxTv_SdtSDTDIG021Entrada_Dados ;
         }

         set {
            gxTv_SdtSDTDIG021Entrada_Dados = value;
         }

      }

      public void gxTv_SdtSDTDIG021Entrada_Dados_SetNull( )
      {
         gxTv_SdtSDTDIG021Entrada_Dados = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG021Entrada_Dados_IsNull( )
      {
         if ( gxTv_SdtSDTDIG021Entrada_Dados == null )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDIG021Entrada_Ck = "";
         sTagName = "";
         return  ;
      }




      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName ;
      protected string gxTv_SdtSDTDIG021Entrada_Ck ;
      protected SdtSDTDIG021Entrada_Dados gxTv_SdtSDTDIG021Entrada_Dados=null ;
   }

   [DataContract(Name = @"SDTDIG021Entrada", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG021Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG021Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG021Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG021Entrada_RESTInterface( SdtSDTDIG021Entrada psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "CK", Order = 0 )]
      public  string gxTpr_Ck
      {
         get {
            return sdt.gxTpr_Ck ;
         }

         set {
            sdt.gxTpr_Ck = (string)(value);
         }

      }

      [DataMember( Name = "Dados", Order = 1 )]
      public SdtSDTDIG021Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {
            // The getter wraps Dados, creating an empty one if none exists, so REST output always
            // includes Dados.
            return new SdtSDTDIG021Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
         }

         set {
            sdt.gxTpr_Dados = value.sdt;
         }

      }

      #endregion

      public SdtSDTDIG021Entrada sdt
      {
         get {
            return (SdtSDTDIG021Entrada)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG021Entrada() ;
         }
      }
   }

}
