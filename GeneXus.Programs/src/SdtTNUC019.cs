/*
 * Holds one record keyed by a string EmpRuc and a long CadIteCodigo, together with its CadIteNome,
 * CadIteDescricao, CadIteAgeResponsavel, CadIteIndFaturacao, CadIteUniMedida, CadIteValUnitario
 * and CadIteQtdDecimais values, and moves it between a bound transaction object, XML and JSON. The
 * context constructor runs initialize, which loads the tnuc019_bc class through ClassLoader, links
 * it to this instance and puts it in INS mode; Load and GetMessages then reach that object through
 * getTransaction. Each data field has a _Z twin, and there are also Mode, Initialized and a _N
 * null flag for the unit value. This state is emitted by ToXml, writexml and ToJSON only when
 * state is requested. Changing either key through its property sets Mode to INS and clears the _Z
 * twins, while readxml writes the fields directly and skips that reset.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Metadata;
using System.Reflection;
using GeneXus.Data;
using GeneXus.Security;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.ServiceModel;
namespace GeneXus.Programs {
   /// <summary>
   /// These attributes put the type in the KB_DorraViaUY namespace, which FromXml also passes to
   /// its serializer and writexml uses as its default. The root element name TNUC019 matches the
   /// default element name in writexml.
   /// </summary>
   [XmlType(TypeName =  "TNUC019" , Namespace = "KB_DorraViaUY" )]
   [XmlRoot(ElementName = "TNUC019")]
   [SerializableAttribute()]
   [XmlSerializerFormat]
   public class SdtTNUC019 : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// XmlSerializer uses this constructor, including for the temporary instance that FromXml
      /// deserializes. It only blanks the string fields and does not call initialize. An instance
      /// built here therefore gets no transaction from this class, and the "0" and 9 defaults set
      /// in initialize are not applied.
      /// </summary>
      public SdtTNUC019( )
      {
         /* Constructor for serialization */
         gxTv_SdtTNUC019_Empruc = "";
         gxTv_SdtTNUC019_Caditenome = "";
         gxTv_SdtTNUC019_Caditedescricao = "";
         gxTv_SdtTNUC019_Caditeageresponsavel = "";
         gxTv_SdtTNUC019_Caditeunimedida = "";
         gxTv_SdtTNUC019_Mode = "";
         gxTv_SdtTNUC019_Empruc_Z = "";
         gxTv_SdtTNUC019_Caditenome_Z = "";
         gxTv_SdtTNUC019_Caditedescricao_Z = "";
         gxTv_SdtTNUC019_Caditeageresponsavel_Z = "";
         gxTv_SdtTNUC019_Caditeunimedida_Z = "";
      }

      /// <summary>
      /// Context and calling assembly are stored before initialize runs, because initialize passes
      /// both to ClassLoader.FindInstance; calling initialize first would hand it unset values.
      /// </summary>
      public SdtTNUC019(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in the shared static mapper table, creating the table on first use.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Hashtable returns null for a missing key, and nothing in this class adds entries, so
         // lookups here give null unless entries are added elsewhere. A null argument makes the
         // Hashtable indexer throw ArgumentNullException.
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Loads a record by passing both key values to the bound transaction, in the same order that
      /// GetBCKey declares them: EmpRuc first, then CadIteCodigo. It relies on the transaction
      /// bound in initialize.
      /// </summary>
      public void Load( string AV156EmpRuc ,
                        long AV541CadIteCodigo )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(string)AV156EmpRuc,(long)AV541CadIteCodigo});
         return  ;
      }

      /// <summary>
      /// Describes the two-part key as name and type pairs. Their order must match the object array
      /// that Load builds.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"EmpRuc", typeof(string)}, new Object[]{"CadIteCodigo", typeof(long)}}) ;
      }

      /// <summary>
      /// Copies the transaction's message list into a new collection of SdtMessages_Message items,
      /// keeping the id, text and type of each entry.
      /// </summary>
      public override IGxCollection GetMessages( )
      {
         short gxindex ;
         IGxCollection msgs ;
         SdtMessages_Message m1 ;
         IGxSilentTrn obj ;

         // msglist items are addressed from 1, so the loop runs from 1 through ItemCount
         // inclusive. An empty list gives an empty collection.
         gxindex = 1;
         msgs = new GxObjectCollection(context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
         obj = getTransaction();
         GeneXus.Application.msglist trnMessages = obj.GetMessages();
         while ( ( gxindex <= trnMessages.ItemCount ) )
         {
            m1 = new SdtMessages_Message(context);
            m1.gxTpr_Id = trnMessages.getItemValue(gxindex);
            m1.gxTpr_Description = trnMessages.getItemText(gxindex);
            m1.gxTpr_Type = trnMessages.getItemType(gxindex);
            msgs.Add(m1, 0);
            gxindex = (short)(gxindex+1);
         }
         return msgs ;
      }

      /// <summary>
      /// Returns fixed descriptors: the name and base table TNUC019, the primary key as a JSON
      /// array of the two key names, and one foreign key on EmpRuc with an empty map. Insert,
      /// update and delete are all allowed.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "TNUC019");
         metadata.Set("BT", "TNUC019");
         metadata.Set("PK", "[ \"EmpRuc\",\"CadIteCodigo\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"EmpRuc\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Serializes through System.Xml.Serialization rather than through writexml, so element names
      /// come from the XmlElement attributes on the gxTpr_ properties. The unit values therefore
      /// appear through their _double properties.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         XmlSerializer xmlserializer;
         XmlAttributeOverrides xmloverrides;
         XmlAttributes xmlattributes;
         // Without state, an override set marks Mode, Initialized, every _Z property and the _N
         // flag as ignored, leaving only the nine data fields. For the _Z unit value, the ignored
         // name is gxTpr_Caditevalunitario_Z_double, because that is the property the serializer
         // sees.
         if ( ! includeState )
         {
            xmloverrides = new XmlAttributeOverrides();
            xmlattributes = new XmlAttributes();
            xmlattributes.XmlIgnore = true;
            xmloverrides.Add(this.GetType(), "gxTpr_Mode", xmlattributes);
            xmloverrides.Add(this.GetType(), "gxTpr_Initialized", xmlattributes);
            xmloverrides.Add(this.GetType(), "gxTpr_Empruc_Z", xmlattributes);
            xmloverrides.Add(this.GetType(), "gxTpr_Caditecodigo_Z", xmlattributes);
            xmloverrides.Add(this.GetType(), "gxTpr_Caditenome_Z", xmlattributes);
            xmloverrides.Add(this.GetType(), "gxTpr_Caditedescricao_Z", xmlattributes);
            xmloverrides.Add(this.GetType(), "gxTpr_Caditeageresponsavel_Z", xmlattributes);
            xmloverrides.Add(this.GetType(), "gxTpr_Caditeindfaturacao_Z", xmlattributes);
            xmloverrides.Add(this.GetType(), "gxTpr_Caditeunimedida_Z", xmlattributes);
            xmloverrides.Add(this.GetType(), "gxTpr_Caditevalunitario_Z_double", xmlattributes);
            xmloverrides.Add(this.GetType(), "gxTpr_Caditeqtddecimais_Z", xmlattributes);
            xmloverrides.Add(this.GetType(), "gxTpr_Caditevalunitario_N", xmlattributes);
            xmlserializer = OverridesSerializer(this.GetType(), xmloverrides, sNameSpace) ;
         }
         else
         {
            xmlserializer = new XmlSerializer( this.GetType(), sNameSpace) ;
         }
         MemoryStream stream = new MemoryStream();
         // OmitXmlDeclaration is the inverse of includeHeader, so passing false leaves out the XML
         // declaration line.
         XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = !includeHeader };
         XmlWriter writer  = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so the elements
         // are written without a prefix.
         ns.Add(string.Empty, sNameSpace);
         xmlserializer.Serialize( writer , this, ns);
         // The stream is rewound before it is read back. Without the seek, ReadToEnd would start
         // at the end of the written data and return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         string strEntity = sr.ReadToEnd();
         stream.Close();
         return  strEntity ;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         // A blank or whitespace-only string returns at once and leaves the object unchanged. A
         // null string throws on Trim.
         if (s.Trim().Length == 0 )
            return  ;
         SdtTNUC019 deserialized ;
         // The namespace is fixed at KB_DorraViaUY whatever the caller's document uses. Elements
         // in another namespace are not bound, and their values stay at the parameterless
         // constructor's defaults.
         XmlSerializer xmlserializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         deserialized = (SdtTNUC019)xmlserializer.Deserialize(sr);
         sr.Close();
         // Values are copied through the public properties. The key setters reset Mode and the _Z
         // twins when a key changes, and the unit-value setter clears _N. For that reason Mode,
         // the _Z values and _N are copied last, restoring what the XML carried. Moving those
         // lines above the key assignments would lose them.
         this.gxTpr_Empruc = deserialized.gxTpr_Empruc;
         this.gxTpr_Caditecodigo = deserialized.gxTpr_Caditecodigo;
         this.gxTpr_Caditenome = deserialized.gxTpr_Caditenome;
         this.gxTpr_Caditedescricao = deserialized.gxTpr_Caditedescricao;
         this.gxTpr_Caditeageresponsavel = deserialized.gxTpr_Caditeageresponsavel;
         this.gxTpr_Caditeindfaturacao = deserialized.gxTpr_Caditeindfaturacao;
         this.gxTpr_Caditeunimedida = deserialized.gxTpr_Caditeunimedida;
         this.gxTpr_Caditevalunitario = deserialized.gxTpr_Caditevalunitario;
         this.gxTpr_Caditeqtddecimais = deserialized.gxTpr_Caditeqtddecimais;
         this.gxTpr_Mode = deserialized.gxTpr_Mode;
         this.gxTpr_Initialized = deserialized.gxTpr_Initialized;
         this.gxTpr_Empruc_Z = deserialized.gxTpr_Empruc_Z;
         this.gxTpr_Caditecodigo_Z = deserialized.gxTpr_Caditecodigo_Z;
         this.gxTpr_Caditenome_Z = deserialized.gxTpr_Caditenome_Z;
         this.gxTpr_Caditedescricao_Z = deserialized.gxTpr_Caditedescricao_Z;
         this.gxTpr_Caditeageresponsavel_Z = deserialized.gxTpr_Caditeageresponsavel_Z;
         this.gxTpr_Caditeindfaturacao_Z = deserialized.gxTpr_Caditeindfaturacao_Z;
         this.gxTpr_Caditeunimedida_Z = deserialized.gxTpr_Caditeunimedida_Z;
         this.gxTpr_Caditevalunitario_Z = deserialized.gxTpr_Caditevalunitario_Z;
         this.gxTpr_Caditeqtddecimais_Z = deserialized.gxTpr_Caditeqtddecimais_Z;
         this.gxTpr_Caditevalunitario_N = deserialized.gxTpr_Caditevalunitario_N;
      }

      /// <summary>
      /// Reads the child elements of the current element straight into the fields, bypassing the
      /// property setters, so Mode and the _Z twins are not reset. If the element is simple, it
      /// returns 1 without reading anything. Otherwise it returns the last Read result, or a
      /// negative pass count when an element is not recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // The opening tag name is kept so the loop can stop on the matching end tag.
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop continues until the reader sits on a node with the opening tag's name that
            // is not a start element (NodeType 1), or until a Read returns zero or less. A nested
            // child with the parent's name is a start element, so it does not end the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == ((short)(1)) ) ) && ( GXSoapError > 0 ) )
            {
               // Each pass tests every known name in turn. Because a match reads ahead, one pass
               // can consume several consecutive elements when they appear in the order tested
               // here. readOk records whether at least one of them matched.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpRuc") )
               {
                  gxTv_SdtTNUC019_Empruc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteCodigo") )
               {
                  // Numbers are parsed by NumberUtil.Val with "." as the decimal separator and
                  // then cast. The long cast truncates a fraction, so "12.7" gives 12.
                  gxTv_SdtTNUC019_Caditecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteNome") )
               {
                  gxTv_SdtTNUC019_Caditenome = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteDescricao") )
               {
                  gxTv_SdtTNUC019_Caditedescricao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteAgeResponsavel") )
               {
                  gxTv_SdtTNUC019_Caditeageresponsavel = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteIndFaturacao") )
               {
                  // The decimal result is cast to short. A value beyond -32768 to 32767, such as
                  // "40000", makes the explicit decimal conversion throw OverflowException.
                  gxTv_SdtTNUC019_Caditeindfaturacao = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteUniMedida") )
               {
                  gxTv_SdtTNUC019_Caditeunimedida = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteValUnitario") )
               {
                  // The unit value is stored as the parsed decimal with no cast. Because the field
                  // is set directly, the _N flag keeps whatever value it had or is set later from
                  // CadIteValUnitario_N.
                  gxTv_SdtTNUC019_Caditevalunitario = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteQtdDecimais") )
               {
                  gxTv_SdtTNUC019_Caditeqtddecimais = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Mode") )
               {
                  // Mode is taken as raw text, so any string the XML carries becomes the mode.
                  gxTv_SdtTNUC019_Mode = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Initialized") )
               {
                  gxTv_SdtTNUC019_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "EmpRuc_Z") )
               {
                  gxTv_SdtTNUC019_Empruc_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteCodigo_Z") )
               {
                  gxTv_SdtTNUC019_Caditecodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteNome_Z") )
               {
                  gxTv_SdtTNUC019_Caditenome_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteDescricao_Z") )
               {
                  gxTv_SdtTNUC019_Caditedescricao_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteAgeResponsavel_Z") )
               {
                  gxTv_SdtTNUC019_Caditeageresponsavel_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteIndFaturacao_Z") )
               {
                  gxTv_SdtTNUC019_Caditeindfaturacao_Z = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteUniMedida_Z") )
               {
                  gxTv_SdtTNUC019_Caditeunimedida_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteValUnitario_Z") )
               {
                  gxTv_SdtTNUC019_Caditevalunitario_Z = NumberUtil.Val( oReader.Value, ".");
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteQtdDecimais_Z") )
               {
                  gxTv_SdtTNUC019_Caditeqtddecimais_Z = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "CadIteValUnitario_N") )
               {
                  // The null flag is read back as a number, so a serialized 1 restores the null
                  // state set by the SetNull method.
                  gxTv_SdtTNUC019_Caditevalunitario_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes, including the pass that fails.
               nOutParmCount = (short)(nOutParmCount+1);
               // When no name matched in a pass, the text returned by ReadRawXML is appended to
               // context.sSOAPErrMsg. The result then becomes minus the pass count, which also
               // ends the loop; for example, an unknown element met in the third pass returns -3.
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
         // The three-argument form always includes Mode, Initialized, the _Z twins and the _N
         // flag.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank name or namespace falls back to TNUC019 and KB_DorraViaUY. RTrim makes an
         // all-space value count as blank.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "TNUC019";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker [*:nosend] suppresses the root
         // xmlns attribute, and the marker is stripped for the comparisons below. For example,
         // "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY", so no child gets an xmlns attribute
         // either.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // String fields are written right-trimmed, so trailing spaces do not travel in the XML.
         oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtTNUC019_Empruc));
         // The same namespace check follows every element below. It writes nothing in the default
         // case, where the namespace equals KB_DorraViaUY.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Numbers pass through StringUtil.Str with a width and decimal count and are then
         // trimmed. The code uses width 10 with no decimals, so 42 is written as "42".
         oWriter.WriteElement("CadIteCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC019_Caditecodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CadIteNome", StringUtil.RTrim( gxTv_SdtTNUC019_Caditenome));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CadIteDescricao", StringUtil.RTrim( gxTv_SdtTNUC019_Caditedescricao));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CadIteAgeResponsavel", StringUtil.RTrim( gxTv_SdtTNUC019_Caditeageresponsavel));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The billing indicator uses width 2 with no decimals, matching the short value that
         // readxml parses back.
         oWriter.WriteElement("CadIteIndFaturacao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC019_Caditeindfaturacao), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CadIteUniMedida", StringUtil.RTrim( gxTv_SdtTNUC019_Caditeunimedida));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The unit value uses width 18 with 6 decimals, the widest numeric format in this method.
         oWriter.WriteElement("CadIteValUnitario", StringUtil.Trim( StringUtil.Str( gxTv_SdtTNUC019_Caditevalunitario, 18, 6)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CadIteQtdDecimais", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC019_Caditeqtddecimais), 1, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The state block is written only when sIncludeState is true. Its elements follow the
         // same order as the tests in readxml, so one readxml pass can consume them.
         if ( sIncludeState )
         {
            oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC019_Mode));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC019_Initialized), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EmpRuc_Z", StringUtil.RTrim( gxTv_SdtTNUC019_Empruc_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("CadIteCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC019_Caditecodigo_Z), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("CadIteNome_Z", StringUtil.RTrim( gxTv_SdtTNUC019_Caditenome_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("CadIteDescricao_Z", StringUtil.RTrim( gxTv_SdtTNUC019_Caditedescricao_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("CadIteAgeResponsavel_Z", StringUtil.RTrim( gxTv_SdtTNUC019_Caditeageresponsavel_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("CadIteIndFaturacao_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC019_Caditeindfaturacao_Z), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("CadIteUniMedida_Z", StringUtil.RTrim( gxTv_SdtTNUC019_Caditeunimedida_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("CadIteValUnitario_Z", StringUtil.Trim( StringUtil.Str( gxTv_SdtTNUC019_Caditevalunitario_Z, 18, 6)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("CadIteQtdDecimais_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC019_Caditeqtddecimais_Z), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("CadIteValUnitario_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC019_Caditevalunitario_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// The parameterless form includes state.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds each value under the same name used for its XML element.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpRuc", gxTv_SdtTNUC019_Empruc, false);
         AddObjectProperty("CadIteCodigo", gxTv_SdtTNUC019_Caditecodigo, false);
         AddObjectProperty("CadIteNome", gxTv_SdtTNUC019_Caditenome, false);
         AddObjectProperty("CadIteDescricao", gxTv_SdtTNUC019_Caditedescricao, false);
         AddObjectProperty("CadIteAgeResponsavel", gxTv_SdtTNUC019_Caditeageresponsavel, false);
         AddObjectProperty("CadIteIndFaturacao", gxTv_SdtTNUC019_Caditeindfaturacao, false);
         AddObjectProperty("CadIteUniMedida", gxTv_SdtTNUC019_Caditeunimedida, false);
         // The unit value is added as a left-trimmed string with six decimals rather than as a
         // number. For example, 12.5 becomes "12.500000".
         AddObjectProperty("CadIteValUnitario", StringUtil.LTrim( StringUtil.Str( gxTv_SdtTNUC019_Caditevalunitario, 18, 6)), false);
         AddObjectProperty("CadIteQtdDecimais", gxTv_SdtTNUC019_Caditeqtddecimais, false);
         // Mode, Initialized, the _Z twins and the _N flag are added only when includeState is
         // true.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtTNUC019_Mode, false);
            AddObjectProperty("Initialized", gxTv_SdtTNUC019_Initialized, false);
            AddObjectProperty("EmpRuc_Z", gxTv_SdtTNUC019_Empruc_Z, false);
            AddObjectProperty("CadIteCodigo_Z", gxTv_SdtTNUC019_Caditecodigo_Z, false);
            AddObjectProperty("CadIteNome_Z", gxTv_SdtTNUC019_Caditenome_Z, false);
            AddObjectProperty("CadIteDescricao_Z", gxTv_SdtTNUC019_Caditedescricao_Z, false);
            AddObjectProperty("CadIteAgeResponsavel_Z", gxTv_SdtTNUC019_Caditeageresponsavel_Z, false);
            AddObjectProperty("CadIteIndFaturacao_Z", gxTv_SdtTNUC019_Caditeindfaturacao_Z, false);
            AddObjectProperty("CadIteUniMedida_Z", gxTv_SdtTNUC019_Caditeunimedida_Z, false);
            AddObjectProperty("CadIteValUnitario_Z", StringUtil.LTrim( StringUtil.Str( gxTv_SdtTNUC019_Caditevalunitario_Z, 18, 6)), false);
            AddObjectProperty("CadIteQtdDecimais_Z", gxTv_SdtTNUC019_Caditeqtddecimais_Z, false);
            AddObjectProperty("CadIteValUnitario_N", gxTv_SdtTNUC019_Caditevalunitario_N, false);
         }
         return  ;
      }

      [SoapElement(ElementName="EmpRuc" )]
      [XmlElement(ElementName="EmpRuc"   )]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtTNUC019_Empruc ;
         }

         set {
            // Only a difference reported by StrCmp counts as a change; assigning an equal value
            // leaves Mode and the _Z values alone. A change sets Mode to INS and clears all nine
            // _Z twins, so the object is handled as a new record. CadIteValUnitario_N is not
            // touched.
            if ( StringUtil.StrCmp(gxTv_SdtTNUC019_Empruc, value) != 0 )
            {
               gxTv_SdtTNUC019_Mode = "INS";
               this.gxTv_SdtTNUC019_Empruc_Z_SetNull( );
               this.gxTv_SdtTNUC019_Caditecodigo_Z_SetNull( );
               this.gxTv_SdtTNUC019_Caditenome_Z_SetNull( );
               this.gxTv_SdtTNUC019_Caditedescricao_Z_SetNull( );
               this.gxTv_SdtTNUC019_Caditeageresponsavel_Z_SetNull( );
               this.gxTv_SdtTNUC019_Caditeindfaturacao_Z_SetNull( );
               this.gxTv_SdtTNUC019_Caditeunimedida_Z_SetNull( );
               this.gxTv_SdtTNUC019_Caditevalunitario_Z_SetNull( );
               this.gxTv_SdtTNUC019_Caditeqtddecimais_Z_SetNull( );
            }
            gxTv_SdtTNUC019_Empruc = value;
         }

      }

      [SoapElement(ElementName="CadIteCodigo" )]
      [XmlElement(ElementName="CadIteCodigo"   )]
      public long gxTpr_Caditecodigo
      {
         get {
            return gxTv_SdtTNUC019_Caditecodigo ;
         }

         set {
            // This is the same reset as for EmpRuc. Setting 5 over an existing 5 does nothing,
            // while setting 6 switches Mode to INS and clears the _Z twins before storing the new
            // value.
            if ( gxTv_SdtTNUC019_Caditecodigo != value )
            {
               gxTv_SdtTNUC019_Mode = "INS";
               this.gxTv_SdtTNUC019_Empruc_Z_SetNull( );
               this.gxTv_SdtTNUC019_Caditecodigo_Z_SetNull( );
               this.gxTv_SdtTNUC019_Caditenome_Z_SetNull( );
               this.gxTv_SdtTNUC019_Caditedescricao_Z_SetNull( );
               this.gxTv_SdtTNUC019_Caditeageresponsavel_Z_SetNull( );
               this.gxTv_SdtTNUC019_Caditeindfaturacao_Z_SetNull( );
               this.gxTv_SdtTNUC019_Caditeunimedida_Z_SetNull( );
               this.gxTv_SdtTNUC019_Caditevalunitario_Z_SetNull( );
               this.gxTv_SdtTNUC019_Caditeqtddecimais_Z_SetNull( );
            }
            gxTv_SdtTNUC019_Caditecodigo = value;
         }

      }

      [SoapElement(ElementName="CadIteNome" )]
      [XmlElement(ElementName="CadIteNome"   )]
      public string gxTpr_Caditenome
      {
         get {
            return gxTv_SdtTNUC019_Caditenome ;
         }

         set {
            // Non-key setters store the value without touching Mode or the _Z twins.
            gxTv_SdtTNUC019_Caditenome = value;
         }

      }

      [SoapElement(ElementName="CadIteDescricao" )]
      [XmlElement(ElementName="CadIteDescricao"   )]
      public string gxTpr_Caditedescricao
      {
         get {
            return gxTv_SdtTNUC019_Caditedescricao ;
         }

         set {
            gxTv_SdtTNUC019_Caditedescricao = value;
         }

      }

      [SoapElement(ElementName="CadIteAgeResponsavel" )]
      [XmlElement(ElementName="CadIteAgeResponsavel"   )]
      public string gxTpr_Caditeageresponsavel
      {
         get {
            return gxTv_SdtTNUC019_Caditeageresponsavel ;
         }

         set {
            gxTv_SdtTNUC019_Caditeageresponsavel = value;
         }

      }

      [SoapElement(ElementName="CadIteIndFaturacao" )]
      [XmlElement(ElementName="CadIteIndFaturacao"   )]
      public short gxTpr_Caditeindfaturacao
      {
         get {
            return gxTv_SdtTNUC019_Caditeindfaturacao ;
         }

         set {
            gxTv_SdtTNUC019_Caditeindfaturacao = value;
         }

      }

      [SoapElement(ElementName="CadIteUniMedida" )]
      [XmlElement(ElementName="CadIteUniMedida"   )]
      public string gxTpr_Caditeunimedida
      {
         get {
            return gxTv_SdtTNUC019_Caditeunimedida ;
         }

         set {
            gxTv_SdtTNUC019_Caditeunimedida = value;
         }

      }

      /// <summary>
      /// XmlSerializer and SoapElement see the unit value through this double property. Setting it
      /// converts the value to decimal and clears the _N flag. Convert.ToDecimal throws
      /// OverflowException for NaN, infinity or values outside the decimal range.
      /// </summary>
      [XmlElement(ElementName="CadIteValUnitario"   )]
      [SoapElement(ElementName="CadIteValUnitario" )]
      public double gxTpr_Caditevalunitario_double
      {
         get {
            // Converting the decimal to double can round values that have more significant digits
            // than a double holds.
            return Convert.ToDouble(gxTv_SdtTNUC019_Caditevalunitario) ;
         }

         set {
            gxTv_SdtTNUC019_Caditevalunitario_N = 0;
            gxTv_SdtTNUC019_Caditevalunitario = Convert.ToDecimal(value);
         }

      }

      /// <summary>
      /// This decimal property is hidden from XML so the value is not serialized twice. Like the
      /// double property, its setter clears the _N flag.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Caditevalunitario
      {
         get {
            return gxTv_SdtTNUC019_Caditevalunitario ;
         }

         set {
            gxTv_SdtTNUC019_Caditevalunitario_N = 0;
            gxTv_SdtTNUC019_Caditevalunitario = value;
         }

      }

      /// <summary>
      /// Marks the unit value as null by setting the flag to 1 and the value to 0. Any later
      /// assignment through either unit-value property sets the flag back to 0.
      /// </summary>
      public void gxTv_SdtTNUC019_Caditevalunitario_SetNull( )
      {
         gxTv_SdtTNUC019_Caditevalunitario_N = 1;
         gxTv_SdtTNUC019_Caditevalunitario = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC019_Caditevalunitario_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CadIteQtdDecimais" )]
      [XmlElement(ElementName="CadIteQtdDecimais"   )]
      public short gxTpr_Caditeqtddecimais
      {
         get {
            return gxTv_SdtTNUC019_Caditeqtddecimais ;
         }

         set {
            gxTv_SdtTNUC019_Caditeqtddecimais = value;
         }

      }

      /// <summary>
      /// initialize, the key setters and the transaction set Mode to INS, while readxml and FromXml
      /// can store any text in it.
      /// </summary>
      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTNUC019_Mode ;
         }

         set {
            gxTv_SdtTNUC019_Mode = value;
         }

      }

      /// <summary>
      /// Sets Mode to blank text rather than to INS.
      /// </summary>
      public void gxTv_SdtTNUC019_Mode_SetNull( )
      {
         gxTv_SdtTNUC019_Mode = "";
         return  ;
      }

      public bool gxTv_SdtTNUC019_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Initialized is stored as a plain short. writexml formats it with width 4.
      /// </summary>
      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTNUC019_Initialized ;
         }

         set {
            gxTv_SdtTNUC019_Initialized = value;
         }

      }

      public void gxTv_SdtTNUC019_Initialized_SetNull( )
      {
         gxTv_SdtTNUC019_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC019_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z properties store values with no side effects. Each one is reset by the key setters
      /// and restored by FromXml and readxml.
      /// </summary>
      [SoapElement(ElementName="EmpRuc_Z" )]
      [XmlElement(ElementName="EmpRuc_Z"   )]
      public string gxTpr_Empruc_Z
      {
         get {
            return gxTv_SdtTNUC019_Empruc_Z ;
         }

         set {
            gxTv_SdtTNUC019_Empruc_Z = value;
         }

      }

      /// <summary>
      /// Each _Z SetNull stores its type's empty value, which is blank text or 0. The key setters
      /// call all nine of them.
      /// </summary>
      public void gxTv_SdtTNUC019_Empruc_Z_SetNull( )
      {
         gxTv_SdtTNUC019_Empruc_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC019_Empruc_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CadIteCodigo_Z" )]
      [XmlElement(ElementName="CadIteCodigo_Z"   )]
      public long gxTpr_Caditecodigo_Z
      {
         get {
            return gxTv_SdtTNUC019_Caditecodigo_Z ;
         }

         set {
            gxTv_SdtTNUC019_Caditecodigo_Z = value;
         }

      }

      public void gxTv_SdtTNUC019_Caditecodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC019_Caditecodigo_Z = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC019_Caditecodigo_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CadIteNome_Z" )]
      [XmlElement(ElementName="CadIteNome_Z"   )]
      public string gxTpr_Caditenome_Z
      {
         get {
            return gxTv_SdtTNUC019_Caditenome_Z ;
         }

         set {
            gxTv_SdtTNUC019_Caditenome_Z = value;
         }

      }

      public void gxTv_SdtTNUC019_Caditenome_Z_SetNull( )
      {
         gxTv_SdtTNUC019_Caditenome_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC019_Caditenome_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CadIteDescricao_Z" )]
      [XmlElement(ElementName="CadIteDescricao_Z"   )]
      public string gxTpr_Caditedescricao_Z
      {
         get {
            return gxTv_SdtTNUC019_Caditedescricao_Z ;
         }

         set {
            gxTv_SdtTNUC019_Caditedescricao_Z = value;
         }

      }

      public void gxTv_SdtTNUC019_Caditedescricao_Z_SetNull( )
      {
         gxTv_SdtTNUC019_Caditedescricao_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC019_Caditedescricao_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CadIteAgeResponsavel_Z" )]
      [XmlElement(ElementName="CadIteAgeResponsavel_Z"   )]
      public string gxTpr_Caditeageresponsavel_Z
      {
         get {
            return gxTv_SdtTNUC019_Caditeageresponsavel_Z ;
         }

         set {
            gxTv_SdtTNUC019_Caditeageresponsavel_Z = value;
         }

      }

      public void gxTv_SdtTNUC019_Caditeageresponsavel_Z_SetNull( )
      {
         gxTv_SdtTNUC019_Caditeageresponsavel_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC019_Caditeageresponsavel_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CadIteIndFaturacao_Z" )]
      [XmlElement(ElementName="CadIteIndFaturacao_Z"   )]
      public short gxTpr_Caditeindfaturacao_Z
      {
         get {
            return gxTv_SdtTNUC019_Caditeindfaturacao_Z ;
         }

         set {
            gxTv_SdtTNUC019_Caditeindfaturacao_Z = value;
         }

      }

      public void gxTv_SdtTNUC019_Caditeindfaturacao_Z_SetNull( )
      {
         gxTv_SdtTNUC019_Caditeindfaturacao_Z = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC019_Caditeindfaturacao_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="CadIteUniMedida_Z" )]
      [XmlElement(ElementName="CadIteUniMedida_Z"   )]
      public string gxTpr_Caditeunimedida_Z
      {
         get {
            return gxTv_SdtTNUC019_Caditeunimedida_Z ;
         }

         set {
            gxTv_SdtTNUC019_Caditeunimedida_Z = value;
         }

      }

      public void gxTv_SdtTNUC019_Caditeunimedida_Z_SetNull( )
      {
         gxTv_SdtTNUC019_Caditeunimedida_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC019_Caditeunimedida_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Unlike the main unit-value property, setting this _Z form leaves the _N flag unchanged.
      /// </summary>
      [XmlElement(ElementName="CadIteValUnitario_Z"   )]
      [SoapElement(ElementName="CadIteValUnitario_Z" )]
      public double gxTpr_Caditevalunitario_Z_double
      {
         get {
            return Convert.ToDouble(gxTv_SdtTNUC019_Caditevalunitario_Z) ;
         }

         set {
            gxTv_SdtTNUC019_Caditevalunitario_Z = Convert.ToDecimal(value);
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public decimal gxTpr_Caditevalunitario_Z
      {
         get {
            return gxTv_SdtTNUC019_Caditevalunitario_Z ;
         }

         set {
            gxTv_SdtTNUC019_Caditevalunitario_Z = value;
         }

      }

      public void gxTv_SdtTNUC019_Caditevalunitario_Z_SetNull( )
      {
         gxTv_SdtTNUC019_Caditevalunitario_Z = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC019_Caditevalunitario_Z_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="CadIteQtdDecimais_Z"   )]
      [SoapElement(ElementName="CadIteQtdDecimais_Z" )]
      public short gxTpr_Caditeqtddecimais_Z
      {
         get {
            return gxTv_SdtTNUC019_Caditeqtddecimais_Z ;
         }

         set {
            gxTv_SdtTNUC019_Caditeqtddecimais_Z = value;
         }

      }

      public void gxTv_SdtTNUC019_Caditeqtddecimais_Z_SetNull( )
      {
         gxTv_SdtTNUC019_Caditeqtddecimais_Z = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC019_Caditeqtddecimais_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The null flag for the unit value is 1 after SetNull and 0 after any assignment through the
      /// unit-value properties.
      /// </summary>
      [SoapElement(ElementName="CadIteValUnitario_N" )]
      [XmlElement(ElementName="CadIteValUnitario_N"   )]
      public short gxTpr_Caditevalunitario_N
      {
         get {
            return gxTv_SdtTNUC019_Caditevalunitario_N ;
         }

         set {
            gxTv_SdtTNUC019_Caditevalunitario_N = value;
         }

      }

      /// <summary>
      /// Resets the flag to 0, the same value that the unit-value setters write.
      /// </summary>
      public void gxTv_SdtTNUC019_Caditevalunitario_N_SetNull( )
      {
         gxTv_SdtTNUC019_Caditevalunitario_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC019_Caditevalunitario_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Sets the field defaults and binds a tnuc019_bc transaction to this object.
      /// CadIteAgeResponsavel starts as "0" and CadIteQtdDecimais as 9, values the parameterless
      /// constructor does not set.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTNUC019_Empruc = "";
         gxTv_SdtTNUC019_Caditenome = "";
         gxTv_SdtTNUC019_Caditedescricao = "";
         gxTv_SdtTNUC019_Caditeageresponsavel = "0";
         gxTv_SdtTNUC019_Caditeunimedida = "";
         gxTv_SdtTNUC019_Mode = "";
         gxTv_SdtTNUC019_Empruc_Z = "";
         gxTv_SdtTNUC019_Caditenome_Z = "";
         gxTv_SdtTNUC019_Caditedescricao_Z = "";
         gxTv_SdtTNUC019_Caditeageresponsavel_Z = "";
         gxTv_SdtTNUC019_Caditeunimedida_Z = "";
         gxTv_SdtTNUC019_Caditeqtddecimais = 9;
         sTagName = "";
         IGxSilentTrn obj;
         // FindInstance looks the class up by name with the context and the assembly captured in
         // the constructor. The result is used through the IGxSilentTrn interface.
         obj = (IGxSilentTrn)ClassLoader.FindInstance( "tnuc019",  "GeneXus.Programs.tnuc019_bc", new Object[] {context}, constructorCallingAssembly);;
         // The steps run in this order: the transaction is initialized, given this object with
         // SetSDT, stored with setTransaction and put in INS mode. Load and GetMessages then reach
         // it through getTransaction.
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
      }

      /// <summary>
      /// The mapper table is static, so every instance shares it. JsonMap creates it lazily.
      /// </summary>
      private static Hashtable mapper;
      private short gxTv_SdtTNUC019_Caditeindfaturacao ;
      private short gxTv_SdtTNUC019_Caditeqtddecimais ;
      private short gxTv_SdtTNUC019_Initialized ;
      private short gxTv_SdtTNUC019_Caditeindfaturacao_Z ;
      private short gxTv_SdtTNUC019_Caditeqtddecimais_Z ;
      /// <summary>
      /// Null flag for the unit value: 1 means null, set by SetNull, and 0 means a value was
      /// assigned.
      /// </summary>
      private short gxTv_SdtTNUC019_Caditevalunitario_N ;
      /// <summary>
      /// readOk and nOutParmCount are working state for readxml. Because they are instance fields,
      /// each call to readxml overwrites them.
      /// </summary>
      private short readOk;
      private short nOutParmCount;
      private long gxTv_SdtTNUC019_Caditecodigo ;
      private long gxTv_SdtTNUC019_Caditecodigo_Z ;
      /// <summary>
      /// The unit value and its _Z twin are decimals here and exposed as doubles for XML.
      /// </summary>
      private decimal gxTv_SdtTNUC019_Caditevalunitario ;
      private decimal gxTv_SdtTNUC019_Caditevalunitario_Z ;
      private string gxTv_SdtTNUC019_Empruc ;
      private string gxTv_SdtTNUC019_Mode ;
      private string gxTv_SdtTNUC019_Empruc_Z ;
      /// <summary>
      /// sTagName holds the tag name of the element being read by readxml.
      /// </summary>
      private string sTagName;
      private string gxTv_SdtTNUC019_Caditenome ;
      private string gxTv_SdtTNUC019_Caditedescricao ;
      private string gxTv_SdtTNUC019_Caditeageresponsavel ;
      private string gxTv_SdtTNUC019_Caditeunimedida ;
      private string gxTv_SdtTNUC019_Caditenome_Z ;
      private string gxTv_SdtTNUC019_Caditedescricao_Z ;
      private string gxTv_SdtTNUC019_Caditeageresponsavel_Z ;
      private string gxTv_SdtTNUC019_Caditeunimedida_Z ;
      /// <summary>
      /// This assembly is captured in the context constructor and handed to
      /// ClassLoader.FindInstance in initialize.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly;
   }
}
