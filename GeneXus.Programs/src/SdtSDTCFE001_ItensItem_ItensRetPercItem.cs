/*
 * Holds one record of eight values (a short sequence number, three decimals and four strings) and
 * moves it to and from XML and JSON. Seven of the values carry a companion short flag: 1 means
 * unset and 0 means set. Every setter clears its flag, and the XML writers and the ShouldSerialize
 * methods use the flag to leave out unset values. Two paths read XML. readxml walks a GXXMLReader
 * element by element, and FromXml runs the .NET XmlSerializer and copies the result through the
 * setters. Errors from readxml are appended to the context given to the second constructor.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using System.ServiceModel;
namespace GeneXus.Programs
{
   /// <summary>
   /// The dotted type name and the namespace literal here must stay equal to the literals that
   /// FromXml and writexml use, or the two serialization paths will disagree.
   /// </summary>
   [XmlType(TypeName = "SDTCFE001.ItensItem.ItensRetPercItem", Namespace = "KB_DorraViaUY")]
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTCFE001.ItensItem.ItensRetPercItem")]
   [Serializable]
   public class SdtSDTCFE001_ItensItem_ItensRetPercItem : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer. The three flagged string fields start empty and marked unset (1).
      /// InfoAdicional starts empty and has no flag.
      /// </summary>
      public SdtSDTCFE001_ItensItem_ItensRetPercItem( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = "";
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperccodigo_N = 1;
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao = "";
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao_N = 1;
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperc = "";
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperc_N = 1;
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercinfoadicional = "";

      }

      /// <summary>
      /// The usual runtime constructor. It keeps the context, which readxml needs for its error
      /// text, then resets every field and flag through initialize.
      /// </summary>
      public SdtSDTCFE001_ItensItem_ItensRetPercItem(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in a static table that is shared by all instances and created on
      /// first use. No entries are added here, and a Hashtable returns null for a missing key, so
      /// any name not placed in it elsewhere maps to null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Serializes through the XmlSerializer attributes, so the ShouldSerialize methods decide
      /// which elements appear. The name and includeState arguments do not change the output.
      /// </summary>
      public override String ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
       {
         String sXmlString ;

         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer( this.GetType(), sNameSpace );
         MemoryStream memoryStream = new MemoryStream();

         XmlWriterSettings settings = new XmlWriterSettings( );
         settings.OmitXmlDeclaration = !includeHeader;
         // OmitXmlDeclaration is the inverse of includeHeader, so passing false drops the leading
         // XML declaration.
         XmlWriter writer = XmlWriter.Create( memoryStream, settings);
         // Mapping the empty prefix to sNameSpace makes the namespace the default one, so elements
         // are written without a prefix.
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("",sNameSpace);
         serializer.Serialize(writer, this,ns);

         // The stream has to be rewound to the start before reading, otherwise ReadToEnd starts at
         // the end and returns nothing.
         memoryStream.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader streamReader = new StreamReader(memoryStream);
         sXmlString =   streamReader.ReadToEnd();
         memoryStream.Close();
         return sXmlString;
       }

      /// <summary>
      /// Input that is empty or only whitespace returns early and leaves the object unchanged. The
      /// name argument is not used, and the namespace is always the fixed one.
      /// </summary>
      public override void FromXml(String s, string name)
      {
         if (s.Trim().Length == 0)
            return ;
         SdtSDTCFE001_ItensItem_ItensRetPercItem deserialized ;
         System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer( this.GetType(), "KB_DorraViaUY");
         StringReader reader = new StringReader(s);
         deserialized = (SdtSDTCFE001_ItensItem_ItensRetPercItem)serializer.Deserialize(reader);
         reader.Close();
         // Values are copied field by field into this instance instead of replacing it, so the
         // instance and its context stay the same.
         SdtSDTCFE001_ItensItem_ItensRetPercItem obj ;
         obj = this;
         // Each copy goes through a setter, and every setter clears its flag. After FromXml, every
         // flagged field therefore counts as set, even when its element was absent from the input
         // and the value is still the default.
         obj.gxTpr_Cfeiteretpercseq = deserialized.gxTpr_Cfeiteretpercseq;
         obj.gxTpr_Cfeiteretperccodigo = deserialized.gxTpr_Cfeiteretperccodigo;
         obj.gxTpr_Cfeiteretpercdescricao = deserialized.gxTpr_Cfeiteretpercdescricao;
         // The taxa, subject and retention values are copied through their decimal properties.
         // Only the double properties were bound to XML, and the serializer converted their values
         // into the decimal fields it holds.
         obj.gxTpr_Cfeiteretperctaxa = deserialized.gxTpr_Cfeiteretperctaxa;
         obj.gxTpr_Cfeiteretpercvalsujretencao = deserialized.gxTpr_Cfeiteretpercvalsujretencao;
         obj.gxTpr_Cfeiteretpercvalretencao = deserialized.gxTpr_Cfeiteretpercvalretencao;
         obj.gxTpr_Cfeiteretperc = deserialized.gxTpr_Cfeiteretperc;
         obj.gxTpr_Cfeiteretpercinfoadicional = deserialized.gxTpr_Cfeiteretpercinfoadicional;
         return  ;
       }

      /// <summary>
      /// Returns a positive value on success. A negative value means an unrecognised child was
      /// found, and its size is the number of loop passes made so far. A simple element is not
      /// descended into and the result stays 1.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError  = 1 ;

         // The opening tag's name is saved so the loop can detect the matching end tag.
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            // Moves onto the first child. Every later Read result replaces GXSoapError, so a
            // failed read also ends the loop.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(0);
            // Keep going while the reader is not at the end tag of this element. A start node
            // (NodeType 1) with the same name as the parent still counts as content.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // readOk records whether this pass matched any known child. The tests below are
               // separate ifs, not else-ifs, so one pass can consume several consecutive known
               // children in the listed order.
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercSeq") )
               {
                  // NumberUtil.Val parses with "." as the decimal separator, and the result is
                  // cast to short for the sequence number.
                  gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercseq = (short)(NumberUtil.Val( oReader.Value, "."));
                  gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercseq_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  // Each matched branch advances the reader itself. The next test in the same pass
                  // therefore looks at the following node.
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercCodigo") )
               {
                  gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = oReader.Value;
                  gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperccodigo_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercDescricao") )
               {
                  gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao = oReader.Value;
                  gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercTaxa") )
               {
                  // Like the two value fields below, the rate is parsed straight into the decimal
                  // field, so no double conversion is involved.
                  gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperctaxa = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperctaxa_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercValSujRetencao") )
               {
                  gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercValRetencao") )
               {
                  gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao = NumberUtil.Val( oReader.Value, ".");
                  gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // This exact name is tested after the longer names that share its prefix. By this
               // point in the pass, any of those elements has already been consumed.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPerc") )
               {
                  gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperc = oReader.Value;
                  gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CFEIteRetPercInfoAdicional") )
               {
                  // InfoAdicional has no flag, so reading it changes only the value.
                  gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercinfoadicional = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               // Counts passes, not fields. It is the number that becomes negative on an error.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // When nothing matched, the raw XML of the unexpected node is added to the
                  // message. The count is then negated, which ends the loop; for example, an
                  // unknown element met on the third pass returns -3.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError  ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Delegates with includeState true. The four-argument overload does not read that flag,
         // so both overloads write the same output.
         writexml( oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A null, empty or all-space name falls back to the type's own XML name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTCFE001.ItensItem.ItensRetPercItem";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" is not written as an
         // attribute. The marker is stripped, so the rest is what the children compare against.
         // For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", and then no child repeats
         // xmlns.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // A field is written when it has a non-default value or its flag says it was set. A
         // sequence of 0 with flag 1 is left out, while 0 with flag 0 is written as "0".
         if ( ( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercseq != 0 ) || ( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercseq_N != 1 ) )
         {
            // Str with width 2 and no decimals, then Trim. A sequence of 5 becomes "5".
            oWriter.WriteElement("CFEIteRetPercSeq", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercseq), 2, 0)));
            // When the namespace in force is not the fixed one, an xmlns attribute naming the
            // fixed namespace is written after the element. The same check follows every child
            // below.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         // Strings are tested after RTrim. A value of only spaces with flag 1 is therefore
         // skipped, and trailing spaces are never sent; for example, "AB  " is written as "AB".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperccodigo)) || ( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperccodigo_N != 1 ) )
         {
            oWriter.WriteElement("CFEIteRetPercCodigo", StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperccodigo));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao)) || ( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao_N != 1 ) )
         {
            oWriter.WriteElement("CFEIteRetPercDescricao", StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperctaxa) || ( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperctaxa_N != 1 ) )
         {
            // The rate is formatted with three decimals, so 12.5 is written as "12.500".
            oWriter.WriteElement("CFEIteRetPercTaxa", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperctaxa, 7, 3)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao) || ( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao_N != 1 ) )
         {
            // Money values use width 18 with two decimals, so 1234.5 is written as "1234.50".
            oWriter.WriteElement("CFEIteRetPercValSujRetencao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( (Convert.ToDecimal(0)!=gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao) || ( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao_N != 1 ) )
         {
            oWriter.WriteElement("CFEIteRetPercValRetencao", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao, 18, 2)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperc)) || ( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperc_N != 1 ) )
         {
            oWriter.WriteElement("CFEIteRetPerc", StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperc));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         // InfoAdicional has no flag and no value test, so its element is always written, even
         // when it is empty.
         oWriter.WriteElement("CFEIteRetPercInfoAdicional", StringUtil.RTrim( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercinfoadicional));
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

      /// <summary>
      /// includeState is not used, and the flags are ignored, so all eight properties are always
      /// added. The sequence, the rate and the strings go in as raw values.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CFEIteRetPercSeq", gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercseq, false);

         AddObjectProperty("CFEIteRetPercCodigo", gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperccodigo, false);

         AddObjectProperty("CFEIteRetPercDescricao", gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao, false);

         AddObjectProperty("CFEIteRetPercTaxa", gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperctaxa, false);


         // The two money values are added as text with two decimals and no leading spaces. For
         // example, 1234.5 becomes the JSON string "1234.50", while the rate stays numeric.
         AddObjectProperty("CFEIteRetPercValSujRetencao", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao, 18, 2)), false);


         AddObjectProperty("CFEIteRetPercValRetencao", StringUtil.LTrim( StringUtil.Str( gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao, 18, 2)), false);

         AddObjectProperty("CFEIteRetPerc", gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperc, false);

         AddObjectProperty("CFEIteRetPercInfoAdicional", gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercinfoadicional, false);
         return;
      }

      /// <summary>
      /// This property and the other flagged ones pair with a ShouldSerialize method. XmlSerializer
      /// calls that method by naming convention to decide whether to emit the element.
      /// </summary>
      [  SoapElement( ElementName = "CFEIteRetPercSeq" )]
      [  XmlElement( ElementName = "CFEIteRetPercSeq"   )]
      public short gxTpr_Cfeiteretpercseq
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercseq ;
         }

         set {
            // The flag is cleared before the value is stored. Assigning even the default value
            // therefore makes the field count as set.
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercseq_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercseq = value;
         }

      }

      /// <summary>
      /// True only when the field has been set. This is what lets ToXml leave out values that were
      /// never assigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfeiteretpercseq( )
      {
         return (gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercseq_N==0) ;
      }

      [  SoapElement( ElementName = "CFEIteRetPercCodigo" )]
      [  XmlElement( ElementName = "CFEIteRetPercCodigo"   )]
      public string gxTpr_Cfeiteretperccodigo
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperccodigo ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperccodigo_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfeiteretperccodigo( )
      {
         return (gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperccodigo_N==0) ;
      }

      [  SoapElement( ElementName = "CFEIteRetPercDescricao" )]
      [  XmlElement( ElementName = "CFEIteRetPercDescricao"   )]
      public string gxTpr_Cfeiteretpercdescricao
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfeiteretpercdescricao( )
      {
         return (gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao_N==0) ;
      }


      /// <summary>
      /// XmlSerializer binds this double property while the decimal one is ignored, so XML values
      /// pass through double. Convert.ToDecimal on a double keeps at most 15 significant digits and
      /// throws OverflowException for NaN, infinity or values outside the decimal range.
      /// </summary>
      [  SoapElement( ElementName = "CFEIteRetPercTaxa" )]
      [  XmlElement( ElementName = "CFEIteRetPercTaxa" )]
      public double gxTpr_Cfeiteretperctaxa_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperctaxa) ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperctaxa_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperctaxa = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Cfeiteretperctaxa
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperctaxa ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperctaxa_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperctaxa = value;
         }

      }

      /// <summary>
      /// The name must match the double property, because the serializer only looks for
      /// ShouldSerialize plus the bound property's name. It reads the same flag as both properties.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfeiteretperctaxa_double( )
      {
         return (gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperctaxa_N==0) ;
      }


      [  SoapElement( ElementName = "CFEIteRetPercValSujRetencao" )]
      [  XmlElement( ElementName = "CFEIteRetPercValSujRetencao" )]
      public double gxTpr_Cfeiteretpercvalsujretencao_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao) ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Cfeiteretpercvalsujretencao
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao = value;
         }

      }

      /// <summary>
      /// Controls whether the double-bound subject amount is written, using the shared flag.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfeiteretpercvalsujretencao_double( )
      {
         return (gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao_N==0) ;
      }


      [  SoapElement( ElementName = "CFEIteRetPercValRetencao" )]
      [  XmlElement( ElementName = "CFEIteRetPercValRetencao" )]
      public double gxTpr_Cfeiteretpercvalretencao_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao) ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao = Convert.ToDecimal(value);
         }

      }

      [  SoapIgnore]
      [  XmlIgnore]
      public decimal gxTpr_Cfeiteretpercvalretencao
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao = value;
         }

      }

      /// <summary>
      /// Controls whether the double-bound retention amount is written.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfeiteretpercvalretencao_double( )
      {
         return (gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao_N==0) ;
      }

      [  SoapElement( ElementName = "CFEIteRetPerc" )]
      [  XmlElement( ElementName = "CFEIteRetPerc"   )]
      public string gxTpr_Cfeiteretperc
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperc ;
         }

         set {
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperc_N = 0;
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperc = value;
         }

      }

      public bool ShouldSerializegxTpr_Cfeiteretperc( )
      {
         return (gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperc_N==0) ;
      }

      /// <summary>
      /// The only string without a flag or a ShouldSerialize method. XmlSerializer therefore always
      /// writes it, like writexml does.
      /// </summary>
      [  SoapElement( ElementName = "CFEIteRetPercInfoAdicional" )]
      [  XmlElement( ElementName = "CFEIteRetPercInfoAdicional"   )]
      public string gxTpr_Cfeiteretpercinfoadicional
      {
         get {
            return gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercinfoadicional ;
         }

         // No flag is cleared here, unlike the other setters.
         set {
            gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercinfoadicional = value;
         }

      }

      /// <summary>
      /// Resets every string to empty and marks all seven flagged fields unset. Numeric values are
      /// not reset, so a reused instance keeps its old numbers, but flag 1 hides them from writexml
      /// only while they are zero.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperccodigo = "";
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperccodigo_N = 1;
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao = "";
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao_N = 1;
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperc = "";
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperc_N = 1;
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercinfoadicional = "";
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercseq_N = 1;
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperctaxa_N = 1;
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao_N = 1;
         gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao_N = 1;
         // Clears the tag name that readxml saves.
         sTagName = "";
      }



      /// <summary>
      /// Static, so the JSON name table is shared across all instances and threads.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// readxml uses this, readOk and nOutParmCount as working state, so two readxml calls on one
      /// instance cannot run at the same time.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Each _N field is the null flag for the value of the same name: 1 unset, 0 set. Setters and
      /// readxml set it to 0, and initialize sets it to 1.
      /// </summary>
      protected short gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperccodigo_N ;
      protected short gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao_N ;
      protected short gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperc_N ;
      protected short gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercseq ;
      protected short gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercseq_N ;
      protected short gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperctaxa_N ;
      protected short gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao_N ;
      protected short gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao_N ;
      protected short readOk;
      protected short nOutParmCount;
      /// <summary>
      /// Stored as decimal so the formatted text keeps exact digits. The double properties only
      /// convert at the XML boundary.
      /// </summary>
      protected decimal gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperctaxa ;
      protected decimal gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalsujretencao ;
      protected decimal gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercvalretencao ;
      protected string gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperccodigo ;
      protected string gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercdescricao ;
      protected string gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretperc ;
      /// <summary>
      /// Has no companion flag, and is always serialized by both XML paths.
      /// </summary>
      protected string gxTv_SdtSDTCFE001_ItensItem_ItensRetPercItem_Cfeiteretpercinfoadicional ;
   }
}
