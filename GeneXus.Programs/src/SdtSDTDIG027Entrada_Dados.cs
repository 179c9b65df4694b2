/*
 * Holds the nested record of five values, a long, an int, a string and two shorts, and converts it
 * to and from XML, SOAP and JSON with the numbers carried as text. FromXml parses a standalone
 * document rooted at "SDTDIG027Entrada.Dados" and copies every value into this instance. readxml
 * is entered with the reader on the record's element, fills whichever known children it meets, and
 * stops at the matching end tag or at the first unknown child. writexml writes the five children
 * in a fixed order, handling the "[*:nosend]" namespace prefix the parent may pass. The REST
 * wrapper shows two numbers as trimmed text and two as nullable shorts.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// This dotted name is the root only for ToXml and FromXml; inside the parent's SOAP output the
   /// element is named "Dados" by the parent's writexml.
   /// </summary>
   [XmlRoot(ElementName="SDTDIG027Entrada.Dados")]
   [XmlType(TypeName="SDTDIG027Entrada.Dados" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG027Entrada_Dados : GxUserType
   {
      /// <summary>
      /// Numeric fields keep their default of zero, CFESerie becomes empty and context stays unset.
      /// </summary>
      public SdtSDTDIG027Entrada_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG027Entrada_Dados_Cfeserie = "";
      }

      public SdtSDTDIG027Entrada_Dados( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Static and shared by every instance; created empty and never filled here, so JsonMap
      /// returns null for every name.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create( stream , new XmlWriterSettings()
         {
           OmitXmlDeclaration = !includeHeader
         });

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         // Rewinds the stream so ReadToEnd returns the whole serialized text rather than nothing.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         string xml = sr.ReadToEnd();
         stream.Close();
         return xml;
      }

      public override void FromXml(string s, string name) {

        // Blank or whitespace-only input changes nothing.
        if (s.Trim().Length == 0) return;

        SdtSDTDIG027Entrada_Dados obj;
        XmlSerializer ser = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
        StringReader stringReader = new StringReader(s);
        XmlReader xmlReader = XmlReader.Create(stringReader, new XmlReaderSettings()
        {
           DtdProcessing = DtdProcessing.Ignore,
           XmlResolver = null
        });
        obj = (SdtSDTDIG027Entrada_Dados)ser.Deserialize(xmlReader);
        stringReader.Close();
        // All five values are copied through their properties, so elements missing from the input
        // overwrite this instance with the parsed object's defaults.
        SdtSDTDIG027Entrada_Dados obj1 = (SdtSDTDIG027Entrada_Dados)this;
        obj1.gxTpr_Empcodigo = obj.gxTpr_Empcodigo;
        obj1.gxTpr_Cfenumero = obj.gxTpr_Cfenumero;
        obj1.gxTpr_Cfeserie = obj.gxTpr_Cfeserie;
        obj1.gxTpr_Cfetipo = obj.gxTpr_Cfetipo;
        obj1.gxTpr_Cfemeiopagseq = obj.gxTpr_Cfemeiopagseq;
      }

      /// <summary>
      /// Same contract as the parent's readxml: positive result on success, negative pass count on
      /// failure, and an error text appended to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;

         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Ends on the end tag matching the opening name or once GXSoapError is no longer
            // positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // The five checks run in this fixed order and each match advances the reader, so
               // children in this order can all be read in one pass; a child out of order is
               // picked up in a later pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpCodigo") )
               {
                  // Parses with "." as decimal separator and casts, so a fraction is truncated
                  // toward zero: "12.9" stores 12.
                  gxTv_SdtSDTDIG027Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFENumero") )
               {
                  gxTv_SdtSDTDIG027Entrada_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFESerie") )
               {
                  gxTv_SdtSDTDIG027Entrada_Dados_Cfeserie = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFETipo") )
               {
                  // Same parse as above, cast to short for CFETipo.
                  gxTv_SdtSDTDIG027Entrada_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CFEMeioPagSeq") )
               {
                  gxTv_SdtSDTDIG027Entrada_Dados_Cfemeiopagseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // An unmatched child in pass n sets GXSoapError to -n, which ends the loop.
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

      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
         return;
      }

      /// <summary>
      /// Unlike the parent, an empty namespace is not replaced by a default before the check below.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
         {
            sName = "SDTDIG027Entrada.Dados";
         }

         oWriter.WriteStartElement(sName);

         // A "[*:nosend]" prefix suppresses the xmlns attribute and is stripped, so the
         // comparisons below see the bare namespace.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Str formats the number with width 10 and no decimals, and Trim removes the padding: 42
         // is written as "42".
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG027Entrada_Dados_Empcodigo), 10, 0)));
         // This xmlns lands on the element just written, keeping each child in "KB_DorraViaUY" when
         // the outer namespace differs.
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Same formatting with width 7.
         oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG027Entrada_Dados_Cfenumero), 7, 0)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTDIG027Entrada_Dados_Cfeserie));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Width 3 for CFETipo; CFEMeioPagSeq below uses the same width.
         oWriter.WriteElement("CFETipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG027Entrada_Dados_Cfetipo), 3, 0)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CFEMeioPagSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG027Entrada_Dados_Cfemeiopagseq), 3, 0)));
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// All five values are always emitted, including zeros and an empty CFESerie.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG027Entrada_Dados_Empcodigo, false);


         AddObjectProperty("CFENumero", gxTv_SdtSDTDIG027Entrada_Dados_Cfenumero, false);


         AddObjectProperty("CFESerie", gxTv_SdtSDTDIG027Entrada_Dados_Cfeserie, false);


         AddObjectProperty("CFETipo", gxTv_SdtSDTDIG027Entrada_Dados_Cfetipo, false);


         AddObjectProperty("CFEMeioPagSeq", gxTv_SdtSDTDIG027Entrada_Dados_Cfemeiopagseq, false);
         return;
      }

      [ SoapElement( ElementName = "EmpCodigo" )]
      [ XmlElement( ElementName = "EmpCodigo"   )]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG027Entrada_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG027Entrada_Dados_Empcodigo = (long)(value);
         }

      }

      [ SoapElement( ElementName = "CFENumero" )]
      [ XmlElement( ElementName = "CFENumero"   )]
      public int gxTpr_Cfenumero
      {
         get {
            return gxTv_SdtSDTDIG027Entrada_Dados_Cfenumero ;
         }

         set {
            gxTv_SdtSDTDIG027Entrada_Dados_Cfenumero = (int)(value);
         }

      }

      [ SoapElement( ElementName = "CFESerie" )]
      [ XmlElement( ElementName = "CFESerie"   )]
      public string gxTpr_Cfeserie
      {
         get {
            return gxTv_SdtSDTDIG027Entrada_Dados_Cfeserie ;
         }

         set {
            gxTv_SdtSDTDIG027Entrada_Dados_Cfeserie = (string)(value);
         }

      }

      [ SoapElement( ElementName = "CFETipo" )]
      [ XmlElement( ElementName = "CFETipo"   )]
      public short gxTpr_Cfetipo
      {
         get {
            return gxTv_SdtSDTDIG027Entrada_Dados_Cfetipo ;
         }

         set {
            gxTv_SdtSDTDIG027Entrada_Dados_Cfetipo = (short)(value);
         }

      }

      [ SoapElement( ElementName = "CFEMeioPagSeq" )]
      [ XmlElement( ElementName = "CFEMeioPagSeq"   )]
      public short gxTpr_Cfemeiopagseq
      {
         get {
            return gxTv_SdtSDTDIG027Entrada_Dados_Cfemeiopagseq ;
         }

         set {
            gxTv_SdtSDTDIG027Entrada_Dados_Cfemeiopagseq = (short)(value);
         }

      }

      public void initialize( )
      {
         gxTv_SdtSDTDIG027Entrada_Dados_Cfeserie = "";
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDTDIG027Entrada_Dados_Cfetipo;
      protected short gxTv_SdtSDTDIG027Entrada_Dados_Cfemeiopagseq;
      protected short readOk;
      protected short nOutParmCount;
      protected int gxTv_SdtSDTDIG027Entrada_Dados_Cfenumero;
      protected long gxTv_SdtSDTDIG027Entrada_Dados_Empcodigo;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG027Entrada_Dados_Cfeserie;
   }
      /// <summary>
      /// DataContract view of the record; every member reads and writes the wrapped sdt.
      /// </summary>
      [DataContract(Name = @"SDTDIG027Entrada.Dados", Namespace = "KB_DorraViaUY")]
      public class SdtSDTDIG027Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG027Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
      {
         public SdtSDTDIG027Entrada_Dados_RESTInterface( ) : base()
         {
         }

         public SdtSDTDIG027Entrada_Dados_RESTInterface( SdtSDTDIG027Entrada_Dados psdt ) : base(psdt)
         {
         }

         [DataMember(Name = "EmpCodigo", Order = 0)]
         public  string gxTpr_Empcodigo
         {
            get {
               // Sent as trimmed text, width 10: an EmpCodigo of 42 becomes "42"; the setter
               // parses it back with "." as separator and truncates any fraction.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0)) ;
            }

            set {
               sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
            }

         }

         [DataMember(Name = "CFENumero", Order = 1)]
         public  string gxTpr_Cfenumero
         {
            get {
               // Same text form with width 7; the setter parses and truncates to int.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0)) ;
            }

            set {
               sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
            }

         }

         [DataMember(Name = "CFESerie", Order = 2)]
         public  string gxTpr_Cfeserie
         {
            get {
               // Passed through unchanged; a null from the client is stored as null.
               return sdt.gxTpr_Cfeserie ;
            }

            set {
               sdt.gxTpr_Cfeserie = value;
            }

         }

         [DataMember(Name = "CFETipo", Order = 3)]
         public Nullable<short> gxTpr_Cfetipo
         {
            get {
               // The getter never yields null, since the stored short always has a value.
               return sdt.gxTpr_Cfetipo ;
            }

            set {
               // A null value boxes to a null object, which Convert.ToInt16 turns into 0, so a
               // JSON null stores 0.
               sdt.gxTpr_Cfetipo = (short)Convert.ToInt16(value);
            }

         }

         [DataMember(Name = "CFEMeioPagSeq", Order = 4)]
         public Nullable<short> gxTpr_Cfemeiopagseq
         {
            get {
               return sdt.gxTpr_Cfemeiopagseq ;
            }

            set {
               // Same null-to-zero rule as CFETipo.
               sdt.gxTpr_Cfemeiopagseq = (short)Convert.ToInt16(value);
            }

         }

         public SdtSDTDIG027Entrada_Dados sdt
         {
            get {
               return (SdtSDTDIG027Entrada_Dados)Sdt ;
            }

            set {
               Sdt = value ;
            }

         }

         /// <summary>
         /// Constructors do not run during DataContract deserialization, so a record is created
         /// here before any member setter uses sdt.
         /// </summary>
         [OnDeserializing]
         void checkSdt( StreamingContext ctx )
         {
            if ( sdt == null )
            {
               sdt = new SdtSDTDIG027Entrada_Dados() ;
            }
         }
      }
}
