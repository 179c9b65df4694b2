/*
 * Holds one record keyed by two long codes (EsqCodigo, EsqRegCodigo) with a text description, and
 * carries it through a silent business-component transaction and several serialized forms.
 * Alongside the data it keeps state: Mode, Initialized, the _Z copies of each field and the _N
 * null flag for the description. Changing either key through its property sets Mode to "INS" and
 * clears every _Z field. Only the context constructor runs initialize, which is where this class
 * attaches the transaction that Load and GetMessages work through. SdtTNUC008Regras_RESTInterface
 * wraps an instance for DataContract serialization and exposes only the three data fields, as
 * strings.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   [XmlSerializerFormat]
   [XmlRoot(ElementName="TNUC008Regras")]
   [XmlType(TypeName="TNUC008Regras" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtTNUC008Regras : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the three string fields to empty but does not run initialize, so no transaction is
      /// attached here and context stays unset. XmlSerializer needs this public parameterless
      /// constructor, and FromXml and the REST wrapper's deserialization hook both create instances
      /// through it.
      /// </summary>
      public SdtTNUC008Regras( )
      {
         gxTv_SdtTNUC008Regras_Esqregdescricao = "" ;
         gxTv_SdtTNUC008Regras_Mode = "" ;
         gxTv_SdtTNUC008Regras_Esqregdescricao_Z = "" ;
      }

      /// <summary>
      /// The order matters here: context is stored first because initialize passes it to the
      /// transaction it creates, and the calling assembly must be recorded before initialize uses
      /// it for the lookup.
      /// </summary>
      public SdtTNUC008Regras( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Static, so one table is shared by every instance. It is created empty on the first JsonMap
      /// call and nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// A Hashtable indexer returns null for a key it does not hold, so with the table empty
      /// JsonMap returns null for any name.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]) ;
      }

      /// <summary>
      /// Passes the keys in the order EsqCodigo, EsqRegCodigo, which matches GetBCKey and the PK
      /// entry in GetMetadata. It needs the transaction attached by the context constructor.
      /// </summary>
      public void Load( long AV184EsqCodigo ,
                        long AV247EsqRegCodigo )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(long)AV184EsqCodigo,(long)AV247EsqRegCodigo});
         return  ;
      }

      /// <summary>
      /// Lists each key name with its CLR type, in the same order that Load sends its values.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"EsqCodigo",typeof(long)}, new Object[]{"EsqRegCodigo",typeof(long)}}) ;
      }

      /// <summary>
      /// Copies the transaction's messages into a new collection, reading each entry's id, text and
      /// type. Indexes run from 1 to ItemCount inclusive. For example, an ItemCount of 3 reads
      /// items 1, 2 and 3 and returns three messages, and an empty list returns an empty
      /// collection.
      /// </summary>
      public override GeneXus.Utils.IGxCollection GetMessages( )
      {
         short item = 1;
         GeneXus.Utils.IGxCollection oErrCollection = new GxObjectCollection(context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
         SdtMessages_Message sdtmessage;
         IGxSilentTrn trn = getTransaction() ;
         GeneXus.Application.msglist iterator = trn.GetMessages() ;
         while ( item <= iterator.ItemCount )
         {
            sdtmessage = new SdtMessages_Message(context);
            sdtmessage.gxTpr_Id = iterator.getItemValue(item);
            sdtmessage.gxTpr_Description = iterator.getItemText(item);
            sdtmessage.gxTpr_Type = iterator.getItemType(item);
            oErrCollection.Add(sdtmessage, 0);
            item = (short)(item+1);
         }
         return oErrCollection ;
      }

      /// <summary>
      /// The values are JSON-shaped strings. The primary key has two fields, only EsqRegCodigo is
      /// listed under PKAssigned, and the second foreign key maps EsqRegCodigo onto RegCodigo.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "TNUC008Regras");
         metadata.Set("BT", "TNUC008Regras");
         metadata.Set("PK", "[ \"EsqCodigo\",\"EsqRegCodigo\" ]");
         metadata.Set("PKAssigned", "[ \"EsqRegCodigo\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"EsqCodigo\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RegCodigo\" ],\"FKMap\":[ \"EsqRegCodigo-RegCodigo\" ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// The name argument plays no part in the output. The root element and namespace come from
      /// the type's attributes and sNameSpace, and includeHeader only decides whether the XML
      /// declaration is written.
      /// </summary>
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String name ,
                                    String sNameSpace )
      {
         XmlSerializer oSerializer;
         // Without state, the six bookkeeping properties are marked XmlIgnore, so only EsqCodigo,
         // EsqRegDescricao and EsqRegCodigo are serialized.
         if ( ! includeState )
         {
            XmlAttributeOverrides overrides = new XmlAttributeOverrides();
            XmlAttributes overrideAttr = new XmlAttributes();
            /* Filter attributes */
            overrideAttr.XmlIgnore = true;
            overrides.Add(GetType(), "gxTpr_Mode", overrideAttr);
            overrides.Add(GetType(), "gxTpr_Initialized", overrideAttr);
            overrides.Add(GetType(), "gxTpr_Esqcodigo_Z", overrideAttr);
            overrides.Add(GetType(), "gxTpr_Esqregdescricao_Z", overrideAttr);
            overrides.Add(GetType(), "gxTpr_Esqregcodigo_Z", overrideAttr);
            overrides.Add(GetType(), "gxTpr_Esqregdescricao_N", overrideAttr);
            oSerializer = OverridesSerializer(GetType(), overrides, sNameSpace);
         }
         else
         {
            oSerializer = new XmlSerializer(GetType(), sNameSpace);
         }
         System.IO.MemoryStream stream;
         System.Xml.XmlWriter writer;
         System.Xml.XmlWriterSettings settings;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements are
         // written without a prefix.
         ns.Add("", sNameSpace);
         String sXMLStringValue;
         stream = new System.IO.MemoryStream();
         settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = System.Xml.XmlWriter.Create(stream, settings);
         oSerializer.Serialize(writer, this, ns);
         // After serializing, the stream position sits at the end, so it has to be moved back to
         // the start or ReadToEnd would return an empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         sXMLStringValue = streamReader.ReadToEnd();
         stream.Close();
         return sXMLStringValue ;
      }

      /// <summary>
      /// Blank or whitespace-only input returns without changing anything. xmlString must not be
      /// null because Trim is called on it.
      /// </summary>
      public override void FromXml( String xmlString ,
                                    String name )
      {
         if ( xmlString.Trim().Length == 0 )
            return ;
         // The namespace is always "KB_DorraViaUY", regardless of the name argument. Input in
         // another namespace will not deserialize.
         XmlSerializer serializer = new XmlSerializer(GetType(), "KB_DorraViaUY");
         StringReader stringReader = new StringReader(xmlString);
         SdtTNUC008Regras obj;
         obj = (SdtTNUC008Regras) serializer.Deserialize(stringReader);
         stringReader.Close();
         // The values are copied into the backing fields rather than through the properties, so
         // this instance's key setters never run. Mode and the _Z values therefore come straight
         // from the parsed object instead of being reset to "INS" and cleared.
         gxTv_SdtTNUC008Regras_Esqcodigo = obj.gxTpr_Esqcodigo ;
         gxTv_SdtTNUC008Regras_Esqregdescricao = obj.gxTpr_Esqregdescricao ;
         gxTv_SdtTNUC008Regras_Esqregcodigo = obj.gxTpr_Esqregcodigo ;
         gxTv_SdtTNUC008Regras_Mode = obj.gxTpr_Mode ;
         gxTv_SdtTNUC008Regras_Initialized = obj.gxTpr_Initialized ;
         gxTv_SdtTNUC008Regras_Esqcodigo_Z = obj.gxTpr_Esqcodigo_Z ;
         gxTv_SdtTNUC008Regras_Esqregdescricao_Z = obj.gxTpr_Esqregdescricao_Z ;
         gxTv_SdtTNUC008Regras_Esqregcodigo_Z = obj.gxTpr_Esqregcodigo_Z ;
         gxTv_SdtTNUC008Regras_Esqregdescricao_N = obj.gxTpr_Esqregdescricao_N ;
      }

      /// <summary>
      /// Returns a positive value when every child is recognized, or a negative value when it stops
      /// on an unknown child. sTagName records the enclosing element's name so the loop can detect
      /// its closing tag.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name ;
         // A simple (empty) element has no children to read, so GXSoapError stays 1 and every field
         // keeps its current value.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop keeps going until the reader is back on a node named sTagName that is not
            // of node type 1, or until a Read result or error sets GXSoapError to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // These checks are sequential if statements, not else-if, so a single pass can
               // consume several consecutive recognized children. For example, EsqCodigo followed
               // by EsqRegDescricao are both read in one iteration, because each branch advances
               // the reader before the next test runs.
               if ( StringUtil.StrCmp2(oReader.LocalName, "EsqCodigo") )
               {
                  // The value is parsed with "." as the decimal separator and then cast to long.
                  // The GXSoapError test that follows checks the result of the previous Read.
                  gxTv_SdtTNUC008Regras_Esqcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EsqRegDescricao") )
               {
                  gxTv_SdtTNUC008Regras_Esqregdescricao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EsqRegCodigo") )
               {
                  gxTv_SdtTNUC008Regras_Esqregcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Mode") )
               {
                  gxTv_SdtTNUC008Regras_Mode = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Initialized") )
               {
                  gxTv_SdtTNUC008Regras_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EsqCodigo_Z") )
               {
                  gxTv_SdtTNUC008Regras_Esqcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EsqRegDescricao_Z") )
               {
                  gxTv_SdtTNUC008Regras_Esqregdescricao_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EsqRegCodigo_Z") )
               {
                  gxTv_SdtTNUC008Regras_Esqregcodigo_Z = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EsqRegDescricao_N") )
               {
                  gxTv_SdtTNUC008Regras_Esqregdescricao_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // nOutParmCount counts loop passes, not fields. A pass can read several fields or
               // none.
               nOutParmCount = (short)(nOutParmCount+1);
               // A child with an unrecognised name appends its tag name and raw XML to the SOAP
               // error message. It also sets a negative GXSoapError, and that negative value ends
               // the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // The error value is minus the pass number. For example, if the third pass meets
                  // an unrecognized element, GXSoapError becomes -3.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates with state included, so Mode, Initialized and the _Z and _N fields are written.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// A name or namespace that is null, empty or only spaces falls back to the type's own name
      /// and the "KB_DorraViaUY" namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "TNUC008Regras";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // The prefix test compares exactly the first 10 characters, which is the length of
         // "[*:nosend]". The else branch removes that same count from the front.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, (int)(10)), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Example: "[*:nosend]KB_DorraViaUY" leaves "KB_DorraViaUY", so no child element gets
            // its own xmlns either.
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Numbers are formatted with Str to a length of 10 with no decimals and then trimmed, so
         // 42 is written as "42". Initialized uses a length of 4 and EsqRegDescricao_N a length of
         // 1.
         oWriter.WriteElement("EsqCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008Regras_Esqcodigo), 10, 0)));
         // The xmlns attribute is written on a child only when the caller's namespace differs from
         // the type's own namespace. Each child then stays in "KB_DorraViaUY" no matter how the
         // root is named.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Text fields are right-trimmed only, so any leading spaces are kept.
         oWriter.WriteElement("EsqRegDescricao", StringUtil.RTrim( gxTv_SdtTNUC008Regras_Esqregdescricao));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EsqRegCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008Regras_Esqregcodigo), 10, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The six state elements follow the same rule for xmlns as the data elements. They appear
         // only when sIncludeState is true.
         if ( sIncludeState )
         {
            oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC008Regras_Mode));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008Regras_Initialized), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EsqCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008Regras_Esqcodigo_Z), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EsqRegDescricao_Z", StringUtil.RTrim( gxTv_SdtTNUC008Regras_Esqregdescricao_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EsqRegCodigo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008Regras_Esqregcodigo_Z), 10, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("EsqRegDescricao_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC008Regras_Esqregdescricao_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with includeState set to true, so JSON output carries the same nine values that
      /// writexml writes in its default form.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// The three data properties are always added. The six state properties are added only when
      /// includeState is true, in the same order that writexml uses.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EsqCodigo", gxTv_SdtTNUC008Regras_Esqcodigo, false);
         AddObjectProperty("EsqRegDescricao", gxTv_SdtTNUC008Regras_Esqregdescricao, false);
         AddObjectProperty("EsqRegCodigo", gxTv_SdtTNUC008Regras_Esqregcodigo, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtTNUC008Regras_Mode, false);
            AddObjectProperty("Initialized", gxTv_SdtTNUC008Regras_Initialized, false);
            AddObjectProperty("EsqCodigo_Z", gxTv_SdtTNUC008Regras_Esqcodigo_Z, false);
            AddObjectProperty("EsqRegDescricao_Z", gxTv_SdtTNUC008Regras_Esqregdescricao_Z, false);
            AddObjectProperty("EsqRegCodigo_Z", gxTv_SdtTNUC008Regras_Esqregcodigo_Z, false);
            AddObjectProperty("EsqRegDescricao_N", gxTv_SdtTNUC008Regras_Esqregdescricao_N, false);
         }
         return  ;
      }

      [  SoapElement( ElementName = "EsqCodigo" )]
      [  XmlElement( ElementName = "EsqCodigo"   )]
      public long gxTpr_Esqcodigo
      {
         get {
            return gxTv_SdtTNUC008Regras_Esqcodigo ;
         }

         set {
            // Assigning the same value leaves Mode and the _Z fields untouched. A different value
            // moves the record to "INS" and clears all three _Z fields. For example, after loading
            // EsqCodigo 5, setting 7 leaves Mode "INS", EsqCodigo_Z 0 and EsqRegDescricao_Z "".
            // This changes only the field and does not call the transaction's SetMode.
            if ( gxTv_SdtTNUC008Regras_Esqcodigo != value )
            {
               gxTv_SdtTNUC008Regras_Mode = "INS";
               this.gxTv_SdtTNUC008Regras_Esqcodigo_Z_SetNull( );
               this.gxTv_SdtTNUC008Regras_Esqregdescricao_Z_SetNull( );
               this.gxTv_SdtTNUC008Regras_Esqregcodigo_Z_SetNull( );
            }
            gxTv_SdtTNUC008Regras_Esqcodigo = value;
         }

      }

      [  SoapElement( ElementName = "EsqRegDescricao" )]
      [  XmlElement( ElementName = "EsqRegDescricao"   )]
      public string gxTpr_Esqregdescricao
      {
         get {
            return gxTv_SdtTNUC008Regras_Esqregdescricao ;
         }

         set {
            // Any assignment, even an empty string, clears the null flag to 0. Only SetNull sets
            // it to 1.
            gxTv_SdtTNUC008Regras_Esqregdescricao_N = 0;
            gxTv_SdtTNUC008Regras_Esqregdescricao = value;
         }

      }

      /// <summary>
      /// Setting the description to null means setting flag 1 and an empty text. The flag is what
      /// tells a stored empty string apart from a null.
      /// </summary>
      public void gxTv_SdtTNUC008Regras_Esqregdescricao_SetNull( )
      {
         gxTv_SdtTNUC008Regras_Esqregdescricao_N = 1;
         gxTv_SdtTNUC008Regras_Esqregdescricao = "";
         return  ;
      }

      /// <summary>
      /// Returns false in every case. The _N field is what records whether the description is null.
      /// </summary>
      public bool gxTv_SdtTNUC008Regras_Esqregdescricao_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EsqRegCodigo" )]
      [  XmlElement( ElementName = "EsqRegCodigo"   )]
      public long gxTpr_Esqregcodigo
      {
         get {
            return gxTv_SdtTNUC008Regras_Esqregcodigo ;
         }

         set {
            // Uses the same rule as the EsqCodigo setter: a changed second key also switches Mode
            // to "INS" and clears all three _Z fields.
            if ( gxTv_SdtTNUC008Regras_Esqregcodigo != value )
            {
               gxTv_SdtTNUC008Regras_Mode = "INS";
               this.gxTv_SdtTNUC008Regras_Esqcodigo_Z_SetNull( );
               this.gxTv_SdtTNUC008Regras_Esqregdescricao_Z_SetNull( );
               this.gxTv_SdtTNUC008Regras_Esqregcodigo_Z_SetNull( );
            }
            gxTv_SdtTNUC008Regras_Esqregcodigo = value;
         }

      }

      /// <summary>
      /// A plain field. Assigning it does not change the mode of the attached transaction.
      /// </summary>
      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtTNUC008Regras_Mode ;
         }

         set {
            gxTv_SdtTNUC008Regras_Mode = value;
         }

      }

      public void gxTv_SdtTNUC008Regras_Mode_SetNull( )
      {
         gxTv_SdtTNUC008Regras_Mode = "";
         return  ;
      }

      public bool gxTv_SdtTNUC008Regras_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// No code in this class reads Initialized or acts on it. It is only stored and moved through
      /// XML, JSON and FromXml.
      /// </summary>
      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTNUC008Regras_Initialized ;
         }

         set {
            gxTv_SdtTNUC008Regras_Initialized = value;
         }

      }

      public void gxTv_SdtTNUC008Regras_Initialized_SetNull( )
      {
         gxTv_SdtTNUC008Regras_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC008Regras_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The _Z properties hold a second copy of each data field. The key setters reset all three
      /// to 0 or "" through their SetNull methods.
      /// </summary>
      [  SoapElement( ElementName = "EsqCodigo_Z" )]
      [  XmlElement( ElementName = "EsqCodigo_Z"   )]
      public long gxTpr_Esqcodigo_Z
      {
         get {
            return gxTv_SdtTNUC008Regras_Esqcodigo_Z ;
         }

         set {
            gxTv_SdtTNUC008Regras_Esqcodigo_Z = value;
         }

      }

      public void gxTv_SdtTNUC008Regras_Esqcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC008Regras_Esqcodigo_Z = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC008Regras_Esqcodigo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EsqRegDescricao_Z" )]
      [  XmlElement( ElementName = "EsqRegDescricao_Z"   )]
      public string gxTpr_Esqregdescricao_Z
      {
         get {
            return gxTv_SdtTNUC008Regras_Esqregdescricao_Z ;
         }

         set {
            gxTv_SdtTNUC008Regras_Esqregdescricao_Z = value;
         }

      }

      public void gxTv_SdtTNUC008Regras_Esqregdescricao_Z_SetNull( )
      {
         gxTv_SdtTNUC008Regras_Esqregdescricao_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC008Regras_Esqregdescricao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "EsqRegCodigo_Z" )]
      [  XmlElement( ElementName = "EsqRegCodigo_Z"   )]
      public long gxTpr_Esqregcodigo_Z
      {
         get {
            return gxTv_SdtTNUC008Regras_Esqregcodigo_Z ;
         }

         set {
            gxTv_SdtTNUC008Regras_Esqregcodigo_Z = value;
         }

      }

      public void gxTv_SdtTNUC008Regras_Esqregcodigo_Z_SetNull( )
      {
         gxTv_SdtTNUC008Regras_Esqregcodigo_Z = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC008Regras_Esqregcodigo_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Holds 1 after the description's SetNull and 0 after any assignment to the description.
      /// This field's own SetNull writes 0, which is the same value the description setter writes.
      /// </summary>
      [  SoapElement( ElementName = "EsqRegDescricao_N" )]
      [  XmlElement( ElementName = "EsqRegDescricao_N"   )]
      public short gxTpr_Esqregdescricao_N
      {
         get {
            return gxTv_SdtTNUC008Regras_Esqregdescricao_N ;
         }

         set {
            gxTv_SdtTNUC008Regras_Esqregdescricao_N = value;
         }

      }

      public void gxTv_SdtTNUC008Regras_Esqregdescricao_N_SetNull( )
      {
         gxTv_SdtTNUC008Regras_Esqregdescricao_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC008Regras_Esqregdescricao_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Looks up the transaction class by name through ClassLoader, passing the context and the
      /// recorded calling assembly, and links it back to this object with SetSDT. It stores the
      /// transaction with setTransaction and starts it in "INS" mode. If FindInstance returns null,
      /// the call to obj.initialize throws.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTNUC008Regras_Esqregdescricao = "";
         gxTv_SdtTNUC008Regras_Mode = "";
         gxTv_SdtTNUC008Regras_Esqregdescricao_Z = "";
         sTagName = "";
         IGxSilentTrn obj;
         obj = ((GeneXus.Utils.IGxSilentTrn)GeneXus.Metadata.ClassLoader.FindInstance( "tnuc008regras", "GeneXus.Programs.tnuc008regras_bc", new Object[] {context}, constructorCallingAssembly) );
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj );
         obj.SetMode("INS");
      }

      /// <summary>
      /// State flag that is only stored and carried through serialization.
      /// </summary>
      private short gxTv_SdtTNUC008Regras_Initialized ;
      private short gxTv_SdtTNUC008Regras_Esqregdescricao_N ;
      /// <summary>
      /// Scratch values for readxml. readOk marks whether the current pass recognized a child, and
      /// nOutParmCount numbers the passes.
      /// </summary>
      private short readOk ;
      private short nOutParmCount ;
      private long gxTv_SdtTNUC008Regras_Esqcodigo ;
      private long gxTv_SdtTNUC008Regras_Esqregcodigo ;
      private long gxTv_SdtTNUC008Regras_Esqcodigo_Z ;
      private long gxTv_SdtTNUC008Regras_Esqregcodigo_Z ;
      private String gxTv_SdtTNUC008Regras_Mode ;
      /// <summary>
      /// The name of the element being read, set at the start of each readxml call.
      /// </summary>
      private String sTagName ;
      private String gxTv_SdtTNUC008Regras_Esqregdescricao ;
      private String gxTv_SdtTNUC008Regras_Esqregdescricao_Z ;
      /// <summary>
      /// Stays null when the parameterless constructor is used, since only the context constructor
      /// sets it.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
   }

   /// <summary>
   /// DataContract view that exposes only the three data fields, all as strings, in the order
   /// EsqCodigo, EsqRegDescricao, EsqRegCodigo, followed by the hash. Values are written through to
   /// the wrapped sdt's properties, so changing a key here also switches it to "INS" and clears its
   /// _Z fields.
   /// </summary>
   [DataContract(Name = @"TNUC008Regras", Namespace = "KB_DorraViaUY")]
   public class SdtTNUC008Regras_RESTInterface : GxGenericCollectionItem<SdtTNUC008Regras>, System.Web.SessionState.IRequiresSessionState
   {

      public SdtTNUC008Regras_RESTInterface(): base()
      {
      }

      public SdtTNUC008Regras_RESTInterface( SdtTNUC008Regras psdt ): base(psdt)
      {
      }

      #region Properties
      [DataMemberAttribute( Name = "EsqCodigo", Order = 0 ), GxSeudo()]
      public String gxTpr_Esqcodigo 
      {
         get {
            // Formats the code to a length of 10 with no decimals and left-trims the result.
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Esqcodigo), 10, 0)) ;
         }

         set {
            // Parses the string with "." as the decimal separator before casting it to long and
            // handing it to the key setter.
            sdt.gxTpr_Esqcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }
      
      [DataMemberAttribute( Name = "EsqRegDescricao", Order = 1 ), GxSeudo()]
      public String gxTpr_Esqregdescricao 
      {
         get {
            return sdt.gxTpr_Esqregdescricao ;
         }

         set {
            sdt.gxTpr_Esqregdescricao = (string)(value);
         }
      }
      
      [DataMemberAttribute( Name = "EsqRegCodigo", Order = 2 ), GxSeudo()]
      public String gxTpr_Esqregcodigo 
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Esqregcodigo), 10, 0)) ;
         }

         set {
            sdt.gxTpr_Esqregcodigo = (long)(NumberUtil.Val( value, "."));
         }
      }
      
      #endregion
      public SdtTNUC008Regras sdt
      {
         get {
            return (SdtTNUC008Regras)Sdt ;
         }

         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// OnDeserializing runs before the data members are assigned, so the property setters above
      /// have an sdt to write into. The instance comes from the parameterless constructor and so
      /// has no transaction attached.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTNUC008Regras() ;
         }
      }

      /// <summary>
      /// Computed from getHash on the first read while md5Hash is null, then cached. Later changes
      /// to sdt do not refresh it, and a value assigned through the setter replaces it.
      /// </summary>
      [DataMember( Name = "gx_md5_hash", Order = 9 )]
      public string Hash
      {
         get {
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)getHash();
            }
            return md5Hash ;
         }

         set {
            md5Hash = (string)(value);
         }
      }

      private string md5Hash ;
   }
}
