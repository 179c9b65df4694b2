/*
 * Defines one item of the SDTCFETotais RetPerc list, holding a sequence number, a code and a
 * decimal value, together with the REST wrapper that exposes it. The item type serializes itself
 * in three ways: whole-object XML through XmlSerializer (ToXml and FromXml), element-by-element
 * XML through the GeneXus reader and writer (readxml and writexml), and JSON through ToJSON. In
 * XmlSerializer form the value travels through the double property. The REST wrapper and JSON
 * carry it as a two-decimal string. The wrapper class at the end mirrors the parent record's
 * wrapper and forwards each member to an item that checkSdt creates before deserialization.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Utils;


namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTCFETotais.RetPercItem")]
   [XmlType(TypeName="SDTCFETotais.RetPercItem" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTCFETotais_RetPercItem : GxUserType
   {
      /// <summary>
      /// Static, so a single table is shared by every instance; JsonMap creates it lazily.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Sets the code to "" so that writexml's RTrim and ToJSON see an empty string instead of
      /// null; sTagName stays null until initialize or readxml sets it.
      /// </summary>
      public SdtSDTCFETotais_RetPercItem( )
      {
         /* Constructor for default sdt type instances (not associated to a transaction/level */
         gxTv_SdtSDTCFETotais_RetPercItem_Retperccodigo = "";
      }

      /// <summary>
      /// The context is kept because readxml appends its error text to context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTCFETotais_RetPercItem(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region GetAttribute
      /// <summary>
      /// Returns null for any name that has no entry in the shared table.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }

      #endregion
      #region Json

      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         String sXML;
         // The namespace argument becomes the serializer's default namespace for the root and its
         // elements.
         XmlSerializer sSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream;
         System.Xml.XmlWriter oXmlWriter;
         XmlSerializerNamespaces ns;
         System.IO.StreamReader sReader;

         XmlWriterSettings settings = new XmlWriterSettings();
         // The XML declaration is written only when includeHeader is true.
         settings.OmitXmlDeclaration = !(includeHeader);

         stream = new System.IO.MemoryStream();
         oXmlWriter = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         // Binding the empty prefix to the namespace makes elements come out unprefixed in that
         // namespace.
         ns.Add( string.Empty, sNameSpace);
         sSerializer.Serialize(oXmlWriter, this, ns);
         // The stream has to be rewound to position 0 before the bytes just written can be read
         // back as text.
         stream.Seek(0, SeekOrigin.Begin);
         sReader = new StreamReader( stream);
         sXML = sReader.ReadToEnd();
         stream.Close();

         return sXML;

      }

      public override void FromXml( string s, string name )
      {
         // A blank or whitespace-only string leaves this object unchanged; s itself must be
         // non-null, or Trim throws.
         if ( s.Trim().Length == 0 )
         {
            return;
         }

         SdtSDTCFETotais_RetPercItem obj;
         // The namespace is fixed here, so input must use the KB_DorraViaUY namespace to
         // deserialize.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY" );
         System.IO.StringReader oStringReader=new System.IO.StringReader(s);
         obj = (SdtSDTCFETotais_RetPercItem)serializer.Deserialize(oStringReader);
         oStringReader.Close();

         // Values are copied field by field into this instance, so callers holding a reference to
         // it see the loaded data.
         this.gxTpr_Retpercseq = obj.gxTpr_Retpercseq ;
         this.gxTpr_Retperccodigo = obj.gxTpr_Retperccodigo ;
         this.gxTpr_Retpercval = obj.gxTpr_Retpercval ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts positive; if the element is simple, the method returns 1 without reading any
         // child.
         short GXSoapError = 1;
         // Remembers the opening tag name so that the loop can recognize the matching closing
         // node.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps reading while the current node is not a node named like the opening tag, or
            // while it is of type 1, and stops as soon as the reader reports a non-positive
            // result.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on each pass; a pass that matches none of the three names leaves it 0 and
               // ends in an error.
               readOk = 0;
               // The three checks run one after another, and each match advances the reader, so
               // later checks in the same pass test the new node.
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercSeq") )
               {
                  // Converting the decimal to short throws OverflowException for values outside
                  // -32768 to 32767.
                  gxTv_SdtSDTCFETotais_RetPercItem_Retpercseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercCodigo") )
               {
                  gxTv_SdtSDTCFETotais_RetPercItem_Retperccodigo = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "RetPercVal") )
               {
                  gxTv_SdtSDTCFETotais_RetPercItem_Retpercval = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  // The error result is the pass count negated; for example, an unknown element
                  // met on the third pass returns -3, and the loop then stops.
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
         // A blank name falls back to the type's own element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTCFETotais.RetPercItem" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with "[*:nosend]" suppresses the xmlns attribute on the wrapper,
         // and the prefix is stripped: "[*:nosend]KB_DorraViaUY" leaves "KB_DorraViaUY", so the
         // children get no xmlns either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // The sequence is formatted with width 2 and no decimals, then trimmed, so 5 is written
         // as "5".
         oWriter.WriteElement("RetPercSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFETotais_RetPercItem_Retpercseq), 2, 0)));
         // Each child declares KB_DorraViaUY only when the caller's namespace is a different one.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("RetPercCodigo", StringUtil.RTrim( gxTv_SdtSDTCFETotais_RetPercItem_Retperccodigo));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The value is written with two decimals and trimmed, so 12.5 becomes "12.50".
         oWriter.WriteElement("RetPercVal", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFETotais_RetPercItem_Retpercval, 18, 2)));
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

      public override void ToJSON(bool includeState)
      {
         // The sequence and the code go out as they are, while the value is sent as a two-decimal
         // string, for example 12.5 as "12.50".
         AddObjectProperty("RetPercSeq", gxTv_SdtSDTCFETotais_RetPercItem_Retpercseq, false);


         AddObjectProperty("RetPercCodigo", gxTv_SdtSDTCFETotais_RetPercItem_Retperccodigo, false);


         AddObjectProperty("RetPercVal", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFETotais_RetPercItem_Retpercval, 18, 2)), false);


      }

      #endregion

      #region Properties

      [  SoapElement( ElementName = "RetPercSeq" )]
      [  XmlElement( ElementName = "RetPercSeq"   )]
      public short gxTpr_Retpercseq
      {
         get {
            return gxTv_SdtSDTCFETotais_RetPercItem_Retpercseq ;
         }

         set {
            gxTv_SdtSDTCFETotais_RetPercItem_Retpercseq = value;
         }
      }

      [  SoapElement( ElementName = "RetPercCodigo" )]
      [  XmlElement( ElementName = "RetPercCodigo"   )]
      public string gxTpr_Retperccodigo
      {
         get {
            return gxTv_SdtSDTCFETotais_RetPercItem_Retperccodigo ;
         }

         set {
            gxTv_SdtSDTCFETotais_RetPercItem_Retperccodigo = value;
         }
      }

      /// <summary>
      /// This is the form XmlSerializer reads and writes. Converting the decimal to double can
      /// round, and converting a double back to decimal throws OverflowException for NaN, infinity
      /// or values beyond the decimal range.
      /// </summary>
      [  SoapElement( ElementName = "RetPercVal" )]
      [  XmlElement( ElementName = "RetPercVal"   )]
      public double gxTpr_Retpercval_double
      {
         get {
            return (double)(gxTv_SdtSDTCFETotais_RetPercItem_Retpercval);
         }

         set {
            gxTv_SdtSDTCFETotais_RetPercItem_Retpercval = (decimal)(value);
         }

      }

      /// <summary>
      /// Hidden from XmlSerializer so that the value is serialized only once, through the double
      /// property.
      /// </summary>
      [  XmlIgnore]
      [  SoapIgnore]
      public  decimal gxTpr_Retpercval
      {
         get {
            return gxTv_SdtSDTCFETotais_RetPercItem_Retpercval ;
         }

         set {
            gxTv_SdtSDTCFETotais_RetPercItem_Retpercval = value;
         }
      }
      #endregion

      /// <summary>
      /// Gives both string fields empty values so that later trimming and comparisons never see
      /// null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFETotais_RetPercItem_Retperccodigo = "";
         sTagName = "";
      }

      protected short gxTv_SdtSDTCFETotais_RetPercItem_Retpercseq;

      /// <summary>
      /// Per-instance scratch state for readxml: readOk records whether the current pass matched a
      /// name, and nOutParmCount counts passes.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected decimal gxTv_SdtSDTCFETotais_RetPercItem_Retpercval;

      protected string sTagName;
      protected string gxTv_SdtSDTCFETotais_RetPercItem_Retperccodigo;

   }

   [DataContract(Name = @"SDTCFETotais.RetPercItem", Namespace = "KB_DorraViaUY")]
   public class SdtSDTCFETotais_RetPercItem_RESTInterface : GxGenericCollectionItem<SdtSDTCFETotais_RetPercItem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTCFETotais_RetPercItem_RESTInterface( ) : base()
      {
      }

      public SdtSDTCFETotais_RetPercItem_RESTInterface( SdtSDTCFETotais_RetPercItem psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "RetPercSeq", Order = 0 )]

      public Nullable<short> gxTpr_Retpercseq
      {
         get {
            return sdt.gxTpr_Retpercseq ;
         }

         set {
            // A null incoming sequence is stored as 0.
            sdt.gxTpr_Retpercseq = (short)(value.HasValue ? value.Value : 0);
         }
      }


      [DataMember( Name = "RetPercCodigo", Order = 1 )]

      public String gxTpr_Retperccodigo
      {
         get {
            return sdt.gxTpr_Retperccodigo ;
         }

         set {
            sdt.gxTpr_Retperccodigo = value;
         }
      }


      [DataMember( Name = "RetPercVal", Order = 2 )]

      public String gxTpr_Retpercval
      {
         get {
            // Formats with two decimals and strips the left padding, so 7 becomes "7.00".
            return StringUtil.LTrim( StringUtil.Str(sdt.gxTpr_Retpercval, 18, 2));
         }

         set {
            // Parses with "." as the decimal separator.
            sdt.gxTpr_Retpercval = NumberUtil.Val( value, ".");
         }
      }

      #endregion

      public SdtSDTCFETotais_RetPercItem sdt
      {
         get {
				return (SdtSDTCFETotais_RetPercItem)Sdt;
			}

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before DataContractSerializer sets any member and supplies an empty item when none is
      /// wrapped, because the serializer skips constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTCFETotais_RetPercItem() ;
         }
      }
   }
}
