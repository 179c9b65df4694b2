/*
 * Holds nine values (one long, one int, one string and six shorts) as a serializable data type and
 * moves them in and out of XML and JSON, with a second class that exposes the same values to
 * DataContract-based REST serialization. ToXml and FromXml go through the .NET XmlSerializer,
 * which is driven by the XmlElement attributes on the gxTpr_ properties. readxml and writexml
 * instead walk the elements by hand through the GeneXus reader and writer. Both paths read and
 * write the same protected gxTv_ backing fields, and readxml also keeps scratch state in readOk,
 * nOutParmCount and sTagName on the instance. The REST wrapper reaches the data through its sdt
 * property, turns the long and int into trimmed strings and maps null shorts to zero.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   /// <summary>
   /// The XmlRoot and XmlType names must match the default element name used in writexml, or XML
   /// from one path would not be read back by the other.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDIG034Entrada.Dados")]
   [XmlType(TypeName="SDTDIG034Entrada.Dados" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtSDTDIG034Entrada_Dados : GxUserType
   {
      /// <summary>
      /// XmlSerializer needs this parameterless constructor, and checkSdt uses it too. It sets only
      /// the series string and leaves context and sTagName unset, because initialize is not called
      /// here.
      /// </summary>
      public SdtSDTDIG034Entrada_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG034Entrada_Dados_Cfeserie = "";
      }

      /// <summary>
      /// The context stored here is what readxml appends its error messages to.
      /// </summary>
      public SdtSDTDIG034Entrada_Dados(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance. Nothing in this code adds entries, so
      /// JsonMap returns null for every key, which is what a Hashtable indexer gives for a missing
      /// key.
      /// </summary>
      static private System.Collections.Hashtable mapper;
      public override String JsonMap(String value)
      {
         if (mapper == null)
         {
            mapper = new System.Collections.Hashtable();
         }
         return (String)mapper[value]; ;
      }

      /// <summary>
      /// The name and includeState arguments are not used. sNameSpace becomes the serializer's
      /// default namespace, and mapping it to the empty prefix keeps the elements unprefixed. When
      /// includeHeader is false, the XML declaration is left out.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sRet ;
         System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer( this.GetType(), sNameSpace );
         System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
         
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream,new System.Xml.XmlWriterSettings() {
                                                     OmitXmlDeclaration = !includeHeader
								  				});
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xs.Serialize( writer, this, ns);
         // Writing leaves the stream position at the end, so it is rewound before the text is read
         // back.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sRet = sr.ReadToEnd();
         stream.Close();
         return sRet;
      }

      public override void FromXml(string xmlStr, string name)
      {
         // Input that is empty or only whitespace leaves every field unchanged. A null string
         // throws at Trim.
         if (xmlStr.Trim().Length == 0)
         {
            return;
         }
         SdtSDTDIG034Entrada_Dados Deserialized ;
         // Deserialization always uses the fixed namespace "KB_DorraViaUY", regardless of what name
         // is passed in.
         System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer( this.GetType(), "KB_DorraViaUY" );
         System.IO.StringReader sr = new System.IO.StringReader( xmlStr) ;
         // The XML is deserialized into a new instance and then copied field by field, so this
         // object keeps its own context and sTagName.
         Deserialized = (SdtSDTDIG034Entrada_Dados)(xs.Deserialize(sr));
         sr.Close();
         SdtSDTDIG034Entrada_Dados auxSdt = this ;
         auxSdt.gxTpr_Empcodigo = Deserialized.gxTpr_Empcodigo;
         auxSdt.gxTpr_Cfenumero = Deserialized.gxTpr_Cfenumero;
         auxSdt.gxTpr_Cfetipo = Deserialized.gxTpr_Cfetipo;
         auxSdt.gxTpr_Cfeserie = Deserialized.gxTpr_Cfeserie;
         auxSdt.gxTpr_Cfeiteseq = Deserialized.gxTpr_Cfeiteseq;
         auxSdt.gxTpr_Cfeiteretpercseq = Deserialized.gxTpr_Cfeiteretpercseq;
         auxSdt.gxTpr_Cfeitesubadiseq = Deserialized.gxTpr_Cfeitesubadiseq;
         auxSdt.gxTpr_Cfeitesubdescseq = Deserialized.gxTpr_Cfeitesubdescseq;
         auxSdt.gxTpr_Cfeitecodseq = Deserialized.gxTpr_Cfeitecodseq;
      }

		/// <summary>
		/// Expects the reader to sit on this type's element, and sName is not used. It returns a
		/// positive value on success, or the negated iteration count when a child is not
		/// recognized. For example, an unknown element met on the third pass gives nOutParmCount 3
		/// and a result of -3, and the loop then ends because the value is no longer positive.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
			string sName )
		{
         short GXSoapError = 1;
         // The opening tag's name is kept so the loop can tell when it reaches the matching
         // closing node.
         sTagName = oReader.Name;
         
         // If IsSimple is nonzero, no children are read and 1 is returned.
         if (oReader.IsSimple == 0)
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop goes on while the current node has a different name, or has the same name
            // but NodeType 1. It stops once a read returns a value that is not positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // These are separate ifs, not else-ifs. After one element is read and the reader
               // moves on, a later test can match the next sibling in the same pass, so children
               // in this order can all be consumed in one iteration.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
               {
                  // The text is parsed with "." as the decimal separator and then narrowed by a
                  // cast to the field's type.
                  gxTv_SdtSDTDIG034Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  // readOk comes from the status of the previous Read, checked before this
                  // element's own Read moves the reader forward.
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") )
               {
                  gxTv_SdtSDTDIG034Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") )
               {
                  gxTv_SdtSDTDIG034Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") )
               {
                  // The series is stored exactly as read. Trailing spaces are only trimmed later,
                  // on output in writexml.
                  gxTv_SdtSDTDIG034Entrada_Dados_Cfeserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteSeq") )
               {
                  gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteRetPercSeq") )
               {
                  gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteretpercseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteSubAdiSeq") )
               {
                  gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubadiseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteSubDescSeq") )
               {
                  gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubdescseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEIteCodSeq") )
               {
                  gxTv_SdtSDTDIG034Entrada_Dados_Cfeitecodseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // One count per pass of the loop, not per element. It feeds only the negative error
               // code.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The messages are added to any text already on the context, and the raw XML of
                  // the unexpected node is included for diagnosis.
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
                  context.sSOAPErrMsg = context.sSOAPErrMsg+"Message: "+oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
         string sName ,
         string sNameSpace )
      {
         // State is always requested, though the four-argument overload does not look at the flag.
         this.writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter,
         string sName ,
         string sNameSpace ,
         bool sIncludeState)
      {
         // A blank or all-space name falls back to the root name declared in XmlRoot.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG034Entrada.Dados";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the ten-character marker "[*:nosend]" writes no xmlns on the
         // outer element and has the marker stripped. For example, "[*:nosend]KB_DorraViaUY"
         // becomes "KB_DorraViaUY", so the checks below add no xmlns to the children either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str formats with a fixed width and no decimals, and Trim removes the padding. For
         // example, 42 at width 10 is written as "42". Widths are 10 for the long, 7 for the int,
         // 3 for two shorts and 2 for the other four.
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG034Entrada_Dados_Empcodigo), 10, 0)));
         // The attribute lands on the element just written. Children only carry
         // xmlns="KB_DorraViaUY" when the caller's namespace differs, so they keep this type's
         // namespace either way.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG034Entrada_Dados_Cfenumero), 7, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG034Entrada_Dados_Cfetipo), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Only trailing spaces are removed, so leading spaces in the series are kept.
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG034Entrada_Dados_Cfeserie));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteseq), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteRetPercSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteretpercseq), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteSubAdiSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubadiseq), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteSubDescSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubdescseq), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEIteCodSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG034Entrada_Dados_Cfeitecodseq), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Closes the outer element opened with sName.
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// includeState is ignored. Every property is added with false as the third argument.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG034Entrada_Dados_Empcodigo, false);

         AddObjectProperty("CFENumero", gxTv_SdtSDTDIG034Entrada_Dados_Cfenumero, false);

         AddObjectProperty("CFETipo", gxTv_SdtSDTDIG034Entrada_Dados_Cfetipo, false);

         AddObjectProperty("CFESerie", gxTv_SdtSDTDIG034Entrada_Dados_Cfeserie, false);

         AddObjectProperty("CFEIteSeq", gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteseq, false);

         AddObjectProperty("CFEIteRetPercSeq", gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteretpercseq, false);

         AddObjectProperty("CFEIteSubAdiSeq", gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubadiseq, false);

         AddObjectProperty("CFEIteSubDescSeq", gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubdescseq, false);

         AddObjectProperty("CFEIteCodSeq", gxTv_SdtSDTDIG034Entrada_Dados_Cfeitecodseq, false);
      }
      /// <summary>
      /// The XmlElement names here set the element names used by ToXml and FromXml, and they match
      /// the literal names in readxml and writexml.
      /// </summary>
      [SoapElement(ElementName="EmpCodigo" )]
      [XmlElement(ElementName="EmpCodigo" )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Empcodigo = (long)(value);
         }

      }

      [SoapElement(ElementName="CFENumero" )]
      [XmlElement(ElementName="CFENumero" )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Cfenumero = (int)(value);
         }

      }

      [SoapElement(ElementName="CFETipo" )]
      [XmlElement(ElementName="CFETipo" )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Cfetipo = (short)(value);
         }

      }

      [SoapElement(ElementName="CFESerie" )]
      [XmlElement(ElementName="CFESerie" )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Cfeserie = (string)(value);
         }

      }

      [SoapElement(ElementName="CFEIteSeq" )]
      [XmlElement(ElementName="CFEIteSeq" )]
      public short gxTpr_Cfeiteseq
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteseq ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteseq = (short)(value);
         }

      }

      [SoapElement(ElementName="CFEIteRetPercSeq" )]
      [XmlElement(ElementName="CFEIteRetPercSeq" )]
      public short gxTpr_Cfeiteretpercseq
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteretpercseq ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteretpercseq = (short)(value);
         }

      }

      [SoapElement(ElementName="CFEIteSubAdiSeq" )]
      [XmlElement(ElementName="CFEIteSubAdiSeq" )]
      public short gxTpr_Cfeitesubadiseq
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubadiseq ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubadiseq = (short)(value);
         }

      }

      [SoapElement(ElementName="CFEIteSubDescSeq" )]
      [XmlElement(ElementName="CFEIteSubDescSeq" )]
      public short gxTpr_Cfeitesubdescseq
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubdescseq ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubdescseq = (short)(value);
         }

      }

      [SoapElement(ElementName="CFEIteCodSeq" )]
      [XmlElement(ElementName="CFEIteCodSeq" )]
      public short gxTpr_Cfeitecodseq
      {
         get {
            return gxTv_SdtSDTDIG034Entrada_Dados_Cfeitecodseq ;
         }

         set {
            gxTv_SdtSDTDIG034Entrada_Dados_Cfeitecodseq = (short)(value);
         }

      }

      /// <summary>
      /// Called only from the context constructor here. It leaves every numeric field at zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG034Entrada_Dados_Cfeserie = "";
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDTDIG034Entrada_Dados_Cfetipo;

      protected short gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteseq;

      protected short gxTv_SdtSDTDIG034Entrada_Dados_Cfeiteretpercseq;

      protected short gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubadiseq;

      protected short gxTv_SdtSDTDIG034Entrada_Dados_Cfeitesubdescseq;

      protected short gxTv_SdtSDTDIG034Entrada_Dados_Cfeitecodseq;

      /// <summary>
      /// Scratch state for readxml, kept on the instance, so two reads running at once on the same
      /// object would overwrite each other's values.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTDIG034Entrada_Dados_Cfenumero;

      protected long gxTv_SdtSDTDIG034Entrada_Dados_Empcodigo;

      protected string sTagName;
      protected string gxTv_SdtSDTDIG034Entrada_Dados_Cfeserie;

   }

   /// <summary>
   /// The DataContract name and namespace match the XmlType, so REST and XML clients see the same
   /// type name.
   /// </summary>
   [DataContract(Name = @"SDTDIG034Entrada.Dados", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG034Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG034Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG034Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG034Entrada_Dados_RESTInterface( SdtSDTDIG034Entrada_Dados psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Order fixes each member's position in the serialized output, from 0 to 8, following the
      /// XML element order.
      /// </summary>
      [DataMember(Name="EmpCodigo", Order=0)]
      public  string gxTpr_Empcodigo
      {
         get {
            // The long is sent as a string. Str pads to width 10 and LTrim removes the padding, so
            // 123 becomes "123". The setter parses the text back with "." as the separator.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="CFENumero", Order=1)]
      public  string gxTpr_Cfenumero
      {
         get {
            // Same string conversion as EmpCodigo, with a width of 7 for the int.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
         }

         set {
            sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember(Name="CFETipo", Order=2)]
      public Nullable<short> gxTpr_Cfetipo
      {
         get {
            return sdt.gxTpr_Cfetipo ;
         }

         set {
            // A missing value is stored as 0, so a null sent by a client cannot be told apart from
            // a zero.
            sdt.gxTpr_Cfetipo = (short)((value.HasValue) ? value.Value : 0);
         }
      }

      [DataMember(Name="CFESerie", Order=3)]
      public string gxTpr_Cfeserie
      {
         get {
            
            // The string passes straight through in both directions, so a null set here reaches
            // the data object as null.
            return sdt.gxTpr_Cfeserie ;
         }

         set {
            sdt.gxTpr_Cfeserie = (string)(value);
         }
      }

      [DataMember(Name="CFEIteSeq", Order=4)]
      public Nullable<short> gxTpr_Cfeiteseq
      {
         get {
            return sdt.gxTpr_Cfeiteseq ;
         }

         set {
            sdt.gxTpr_Cfeiteseq = (short)((value.HasValue) ? value.Value : 0);
         }
      }

      [DataMember(Name="CFEIteRetPercSeq", Order=5)]
      public Nullable<short> gxTpr_Cfeiteretpercseq
      {
         get {
            return sdt.gxTpr_Cfeiteretpercseq ;
         }

         set {
            sdt.gxTpr_Cfeiteretpercseq = (short)((value.HasValue) ? value.Value : 0);
         }
      }

      [DataMember(Name="CFEIteSubAdiSeq", Order=6)]
      public Nullable<short> gxTpr_Cfeitesubadiseq
      {
         get {
            return sdt.gxTpr_Cfeitesubadiseq ;
         }

         set {
            sdt.gxTpr_Cfeitesubadiseq = (short)((value.HasValue) ? value.Value : 0);
         }
      }

      [DataMember(Name="CFEIteSubDescSeq", Order=7)]
      public Nullable<short> gxTpr_Cfeitesubdescseq
      {
         get {
            return sdt.gxTpr_Cfeitesubdescseq ;
         }

         set {
            sdt.gxTpr_Cfeitesubdescseq = (short)((value.HasValue) ? value.Value : 0);
         }
      }

      [DataMember(Name="CFEIteCodSeq", Order=8)]
      public Nullable<short> gxTpr_Cfeitecodseq
      {
         get {
            return sdt.gxTpr_Cfeitecodseq ;
         }

         set {
            sdt.gxTpr_Cfeitecodseq = (short)((value.HasValue) ? value.Value : 0);
         }
      }

      /// <summary>
      /// Gives a typed view over the base class's Sdt object. Every property above reads and writes
      /// through it.
      /// </summary>
      public SdtSDTDIG034Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG034Entrada_Dados)Sdt;
         }

         set {
            Sdt = value;
         }
      }

		/// <summary>
		/// DataContract deserialization does not run constructors, so without this hook sdt would
		/// still be null when the member setters run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSDTDIG034Entrada_Dados() ;
			}
		}
   }
}
