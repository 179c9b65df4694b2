/*
 * Holds one TNUC003 record (a string key SisObjNome, two description strings and a short group
 * number) plus state fields, and moves it between XML, JSON and a silent transaction object. The
 * context constructor runs initialize, which finds the tnuc003_bc instance, links it with SetSDT
 * and setTransaction and sets INS mode; Load and GetMessages reach that instance through
 * getTransaction. ToXml and FromXml use XmlSerializer over the gxTpr_ properties, while readxml
 * and writexml walk elements one by one. Mode, Initialized and the _Z and _N fields travel only
 * when state is included.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Collections;
using System.Web.SessionState;
using System.Web.UI;
using System.IO;
using System.Xml;
using System.Xml.XPath;
using System.Security.Principal;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="TNUC003")]
   [XmlType(TypeName="TNUC003" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtTNUC003 : GxSilentTrnSdt , System.Web.SessionState.IRequiresSessionState
  {
      /// <summary>
      /// Shared by all instances and created lazily by JsonMap; nothing in this class adds entries
      /// to it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Current record values, exposed through the gxTpr_ properties; the three strings start as
      /// "" in both constructors so serializers never meet a null.
      /// </summary>
      private String gxTv_SdtTNUC003_Sisobjnome ;
      private String gxTv_SdtTNUC003_Sisobjdescricao ;
      private String gxTv_SdtTNUC003_Sisobjadcdescricao ;
      private short gxTv_SdtTNUC003_Sisobjgrupo ;
      /// <summary>
      /// Transaction mode text; the key setter and initialize both put "INS" here, and FromXml
      /// copies it from incoming XML.
      /// </summary>
      private String gxTv_SdtTNUC003_Mode ;
      private short gxTv_SdtTNUC003_Initialized ;
      /// <summary>
      /// Companion values for the four record fields, written only when state is included; the key
      /// setter blanks all four when the key changes.
      /// </summary>
      private String gxTv_SdtTNUC003_Sisobjnome_Z ;
      private String gxTv_SdtTNUC003_Sisobjdescricao_Z ;
      private String gxTv_SdtTNUC003_Sisobjadcdescricao_Z ;
      private short gxTv_SdtTNUC003_Sisobjgrupo_Z ;
      /// <summary>
      /// Null flags: the SetNull methods for the description and group set these to 1, and the
      /// matching property setters put them back to 0.
      /// </summary>
      private short gxTv_SdtTNUC003_Sisobjadcdescricao_N ;
      private short gxTv_SdtTNUC003_Sisobjgrupo_N ;
      /// <summary>
      /// Scratch state for readxml only: readOk marks whether a pass consumed any known element,
      /// nOutParmCount counts passes, and sTagName holds the enclosing element name.
      /// </summary>
      private short readOk;
      private short nOutParmCount ;
      private String sTagName ;

      /// <summary>
      /// Used by XmlSerializer when deserializing; unlike the context constructor it does not call
      /// initialize, so no transaction object is attached by this class.
      /// </summary>
      public SdtTNUC003( )
      {
         /* Constructor for serialization */
         gxTv_SdtTNUC003_Sisobjnome = "";

         gxTv_SdtTNUC003_Sisobjdescricao = "";

         gxTv_SdtTNUC003_Sisobjadcdescricao = "";

         gxTv_SdtTNUC003_Mode = "";

         gxTv_SdtTNUC003_Sisobjnome_Z = "";

         gxTv_SdtTNUC003_Sisobjdescricao_Z = "";

         gxTv_SdtTNUC003_Sisobjadcdescricao_Z = "";

      }

      /// <summary>
      /// Captured at construction and handed to ClassLoader.FindInstance in initialize, so the
      /// lookup is tied to the assembly that created this object.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly;
      public SdtTNUC003(IGxContext context)
      {
         this.context = context;
         // GetCallingAssembly must run here, in the constructor body, to capture the caller;
         // initialize reads the field afterwards.
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the entry stored for value, or null when the key is absent, since a Hashtable
      /// indexer yields null for missing keys; the table starts empty here.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)(mapper[value]);
      }

      /// <summary>
      /// Forwards the key to the transaction's LoadKey as a one-element array, matching the single
      /// key column declared by GetBCKey and the PK in GetMetadata.
      /// </summary>
      public void Load( String AV14SisObjNome )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(String)AV14SisObjNome});
         return  ;
      }

      /// <summary>
      /// One entry per key column: the name "SisObjNome" and its type, String; Load builds its key
      /// array in the same shape.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"SisObjNome", typeof(String)}} )  ;
      }

      /// <summary>
      /// Copies the transaction's message list into a new collection of SdtMessages_Message,
      /// keeping each item's id, text and type.
      /// </summary>
      public override IGxCollection GetMessages( )
      {
         short currMsg ;
         IGxCollection msgs = new GxObjectCollection( context, "Messages.Message", "Genexus", "SdtMessages_Message", "GeneXus.Programs");
         SdtMessages_Message m1 ;
         IGxSilentTrn obj;
         obj = getTransaction();
         msglist messageList = obj.GetMessages();
         // The message list is read with 1-based positions, so the loop runs from 1 through
         // ItemCount inclusive; an empty list returns an empty collection.
         for ( currMsg = 1 ; currMsg <= messageList.ItemCount ; currMsg++ )
         {
             m1 = new SdtMessages_Message(context);
             m1.gxTpr_Id = messageList.getItemValue(currMsg);
             m1.gxTpr_Description = messageList.getItemText(currMsg);
             m1.gxTpr_Type = messageList.getItemType(currMsg);
             msgs.Add(m1, 0);
         }
         return msgs ;
      }

      /// <summary>
      /// Fixed descriptor: the name, the key list as JSON array text, and flags allowing insert,
      /// update and delete.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "TNUC003");
         metadata.Set("BT", "TNUC003");
         metadata.Set("PK", "[ \"SisObjNome\" ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// includeState chooses between a serializer with overrides that hide the eight state
      /// properties and a plain serializer that writes all of them; the name parameter is not used.
      /// </summary>
      public override String ToXml( bool includeHeader ,  bool includeState ,  String name ,  String sNameSpace )
      {
         String oXmlString;
         if ( ! includeState )
         {
            // Each override marks one state property XmlIgnore, so the output carries only
            // SisObjNome, SisObjDescricao, SisObjAdcDescricao and SisObjGrupo; these eight names
            // must match the property names exactly or the member still appears.
            XmlAttributeOverrides oOverrides = new XmlAttributeOverrides();
            XmlAttributes oIgnoreX = new XmlAttributes();
            oIgnoreX.XmlIgnore = true;
            oOverrides.Add(this.GetType(), "gxTpr_Mode", oIgnoreX);
            oOverrides.Add(this.GetType(), "gxTpr_Initialized", oIgnoreX);
            oOverrides.Add(this.GetType(), "gxTpr_Sisobjnome_Z", oIgnoreX);
            oOverrides.Add(this.GetType(), "gxTpr_Sisobjdescricao_Z", oIgnoreX);
            oOverrides.Add(this.GetType(), "gxTpr_Sisobjadcdescricao_Z", oIgnoreX);
            oOverrides.Add(this.GetType(), "gxTpr_Sisobjgrupo_Z", oIgnoreX);
            oOverrides.Add(this.GetType(), "gxTpr_Sisobjadcdescricao_N", oIgnoreX);
            oOverrides.Add(this.GetType(), "gxTpr_Sisobjgrupo_N", oIgnoreX);
            XmlSerializer oSerializer = OverridesSerializer(this.GetType(), oOverrides, sNameSpace);
            MemoryStream oStream = new MemoryStream();
            XmlWriterSettings settings = new XmlWriterSettings();
            // The XML declaration is left out unless includeHeader is true.
            settings.OmitXmlDeclaration = !includeHeader;
            XmlWriter oWriter = XmlWriter.Create(oStream, settings);
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
            // are written without a prefix.
            ns.Add(String.Empty, sNameSpace);
            oSerializer.Serialize(oWriter, this, ns);
            // The stream is rewound to its start after writing, so ReadToEnd returns the whole
            // document.
            oStream.Seek(0, System.IO.SeekOrigin.Begin);
            StreamReader oStreamReader = new StreamReader(oStream);
            oXmlString = oStreamReader.ReadToEnd();
            oStream.Close();

         }
         else
         {
            // With state included every public property is serialized, including Mode, Initialized
            // and the _Z and _N values.
            XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
            MemoryStream oStream = new MemoryStream();
            XmlWriterSettings settings = new XmlWriterSettings();
            settings.OmitXmlDeclaration = !includeHeader;
            XmlWriter oWriter = XmlWriter.Create(oStream, settings);
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add(String.Empty, sNameSpace);
            oSerializer.Serialize(oWriter, this, ns);
            oStream.Seek(0, System.IO.SeekOrigin.Begin);
            StreamReader oStreamReader = new StreamReader(oStream);
            oXmlString = oStreamReader.ReadToEnd();
            oStream.Close();
         }
         return oXmlString ;
      }

      /// <summary>
      /// An empty or all-whitespace string returns at once and leaves every field as it was.
      /// </summary>
      public override  void FromXml( String s ,  String name )
      {
         if (s.Trim().Length == 0)
            return;
         SdtTNUC003 deserialized;
         // Deserialization always expects the KB_DorraViaUY namespace, whatever name is passed in.
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
         StringReader oReader = new StringReader(s);
         deserialized = (SdtTNUC003)oSerializer.Deserialize(oReader);
         oReader.Close();
         // Values are copied through the property setters, so order matters: setting a new key
         // sets Mode to "INS" and blanks the _Z fields, and setting the description or group
         // zeroes its _N flag, but the later lines overwrite Mode, _Z and _N with the incoming
         // values, so the XML's state wins.
         SdtTNUC003 updated = deserialized;
         this.gxTpr_Sisobjnome = updated.gxTpr_Sisobjnome;
         this.gxTpr_Sisobjdescricao = updated.gxTpr_Sisobjdescricao;
         this.gxTpr_Sisobjadcdescricao = updated.gxTpr_Sisobjadcdescricao;
         this.gxTpr_Sisobjgrupo = updated.gxTpr_Sisobjgrupo;
         this.gxTpr_Mode = updated.gxTpr_Mode;
         this.gxTpr_Initialized = updated.gxTpr_Initialized;
         this.gxTpr_Sisobjnome_Z = updated.gxTpr_Sisobjnome_Z;
         this.gxTpr_Sisobjdescricao_Z = updated.gxTpr_Sisobjdescricao_Z;
         this.gxTpr_Sisobjadcdescricao_Z = updated.gxTpr_Sisobjadcdescricao_Z;
         this.gxTpr_Sisobjgrupo_Z = updated.gxTpr_Sisobjgrupo_Z;
         this.gxTpr_Sisobjadcdescricao_N = updated.gxTpr_Sisobjadcdescricao_N;
         this.gxTpr_Sisobjgrupo_N = updated.gxTpr_Sisobjgrupo_N;
      }

      /// <summary>
      /// Returns a positive value on success; when the reader is on a simple element it returns 1
      /// without reading anything further.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps going until the reader is back on the closing tag named sTagName (a node that
            // is not a start element) or a Read call returns zero or less.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // The checks below run in sequence within one pass, and each match advances the
               // reader, so elements that arrive in this same order can all be consumed in a
               // single pass.
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "SisObjNome") )
               {
                  gxTv_SdtTNUC003_Sisobjnome = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SisObjDescricao") )
               {
                  gxTv_SdtTNUC003_Sisobjdescricao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SisObjAdcDescricao") )
               {
                  gxTv_SdtTNUC003_Sisobjadcdescricao = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SisObjGrupo") )
               {
                  // The text is parsed with "." as the decimal separator and then cast to short.
                  gxTv_SdtTNUC003_Sisobjgrupo = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Mode") )
               {
                  gxTv_SdtTNUC003_Mode = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Initialized") )
               {
                  gxTv_SdtTNUC003_Initialized = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SisObjNome_Z") )
               {
                  gxTv_SdtTNUC003_Sisobjnome_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SisObjDescricao_Z") )
               {
                  gxTv_SdtTNUC003_Sisobjdescricao_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SisObjAdcDescricao_Z") )
               {
                  gxTv_SdtTNUC003_Sisobjadcdescricao_Z = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SisObjGrupo_Z") )
               {
                  gxTv_SdtTNUC003_Sisobjgrupo_Z = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SisObjAdcDescricao_N") )
               {
                  gxTv_SdtTNUC003_Sisobjadcdescricao_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "SisObjGrupo_N") )
               {
                  gxTv_SdtTNUC003_Sisobjgrupo_N = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes, not elements, so the error code below identifies the pass that
               // failed.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched no known element is an error: the reader position is logged
               // with the raw XML and the pass number is returned negated, e.g. an unknown element
               // on the third pass yields -3 and ends the loop.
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

      /// <summary>
      /// Writes state by default, same as calling the four-argument overload with true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  String sName ,  String sNameSpace ,  bool sIncludeState )
      {
         // Blank or all-space names fall back to the record's own element name and namespace.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "TNUC003" ;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the root
         // xmlns attribute and strips the marker. For example, "[*:nosend]KB_DorraViaUY" becomes
         // "KB_DorraViaUY", so no xmlns is written at all. "[*:nosend]Other" becomes "Other", so
         // each child gets xmlns="KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Strings are written with trailing spaces removed by RTrim.
         oWriter.WriteElement("SisObjNome", StringUtil.RTrim( gxTv_SdtTNUC003_Sisobjnome));
         // Each child element carries its own xmlns only when the effective namespace differs from
         // "KB_DorraViaUY". This keeps the fields in the record's namespace under a foreign root.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("SisObjDescricao", StringUtil.RTrim( gxTv_SdtTNUC003_Sisobjdescricao));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("SisObjAdcDescricao", StringUtil.RTrim( gxTv_SdtTNUC003_Sisobjadcdescricao));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // The short is formatted in a width of 2 with no decimals and then trimmed, so 7 is
         // written as "7" rather than " 7"; Initialized uses width 4 and the _N flags width 1.
         oWriter.WriteElement("SisObjGrupo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC003_Sisobjgrupo), 2, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // When false, the output holds only the four record fields, matching ToXml's override
         // list and ToJSON's includeState branch.
         if ( sIncludeState )
         {
            oWriter.WriteElement("Mode", StringUtil.RTrim( gxTv_SdtTNUC003_Mode));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("Initialized", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC003_Initialized), 4, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("SisObjNome_Z", StringUtil.RTrim( gxTv_SdtTNUC003_Sisobjnome_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("SisObjDescricao_Z", StringUtil.RTrim( gxTv_SdtTNUC003_Sisobjdescricao_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("SisObjAdcDescricao_Z", StringUtil.RTrim( gxTv_SdtTNUC003_Sisobjadcdescricao_Z));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("SisObjGrupo_Z", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC003_Sisobjgrupo_Z), 2, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("SisObjAdcDescricao_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC003_Sisobjadcdescricao_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
            oWriter.WriteElement("SisObjGrupo_N", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtTNUC003_Sisobjgrupo_N), 1, 0)));
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
            {
               oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
            }
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Includes state by default, the same as ToJSON(true).
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Emits the four record fields first and the eight state entries only when includeState is
      /// true, in the same order writexml uses.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("SisObjNome", gxTv_SdtTNUC003_Sisobjnome, false);
         AddObjectProperty("SisObjDescricao", gxTv_SdtTNUC003_Sisobjdescricao, false);
         AddObjectProperty("SisObjAdcDescricao", gxTv_SdtTNUC003_Sisobjadcdescricao, false);
         AddObjectProperty("SisObjGrupo", gxTv_SdtTNUC003_Sisobjgrupo, false);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtTNUC003_Mode, false);
            AddObjectProperty("Initialized", gxTv_SdtTNUC003_Initialized, false);
            AddObjectProperty("SisObjNome_Z", gxTv_SdtTNUC003_Sisobjnome_Z, false);
            AddObjectProperty("SisObjDescricao_Z", gxTv_SdtTNUC003_Sisobjdescricao_Z, false);
            AddObjectProperty("SisObjAdcDescricao_Z", gxTv_SdtTNUC003_Sisobjadcdescricao_Z, false);
            AddObjectProperty("SisObjGrupo_Z", gxTv_SdtTNUC003_Sisobjgrupo_Z, false);
            AddObjectProperty("SisObjAdcDescricao_N", gxTv_SdtTNUC003_Sisobjadcdescricao_N, false);
            AddObjectProperty("SisObjGrupo_N", gxTv_SdtTNUC003_Sisobjgrupo_N, false);
         }
         return  ;
      }

      [  SoapElement( ElementName = "SisObjNome" )]
      [  XmlElement( ElementName = "SisObjNome"   )]
      public String gxTpr_Sisobjnome
      {
         get {
            return gxTv_SdtTNUC003_Sisobjnome ;
         }

         // Assigning a different key (by StrCmp) puts the object into "INS" mode and blanks all
         // four _Z values before storing it; assigning the same key, e.g. "A" over "A", changes
         // nothing else. The _N flags and Initialized are left alone.
         set {
            if ( StringUtil.StrCmp(gxTv_SdtTNUC003_Sisobjnome, value) != 0 )
            {
               gxTv_SdtTNUC003_Mode = "INS";
               this.gxTv_SdtTNUC003_Sisobjnome_Z_SetNull( );
               this.gxTv_SdtTNUC003_Sisobjdescricao_Z_SetNull( );
               this.gxTv_SdtTNUC003_Sisobjadcdescricao_Z_SetNull( );
               this.gxTv_SdtTNUC003_Sisobjgrupo_Z_SetNull( );
            }
            gxTv_SdtTNUC003_Sisobjnome = (String)(value);
         }

      }

      [  SoapElement( ElementName = "SisObjDescricao" )]
      [  XmlElement( ElementName = "SisObjDescricao"   )]
      public String gxTpr_Sisobjdescricao
      {
         get {
            return gxTv_SdtTNUC003_Sisobjdescricao ;
         }

         set {
            gxTv_SdtTNUC003_Sisobjdescricao = (String)(value);
         }

      }

      [  SoapElement( ElementName = "SisObjAdcDescricao" )]
      [  XmlElement( ElementName = "SisObjAdcDescricao"   )]
      public String gxTpr_Sisobjadcdescricao
      {
         get {
            return gxTv_SdtTNUC003_Sisobjadcdescricao ;
         }

         // Any assignment, including "", clears the null flag; only
         // gxTv_SdtTNUC003_Sisobjadcdescricao_SetNull sets it back to 1.
         set {
            gxTv_SdtTNUC003_Sisobjadcdescricao_N = 0;
            gxTv_SdtTNUC003_Sisobjadcdescricao = (String)(value);
         }

      }

      /// <summary>
      /// Marks the description as null with flag 1 and blanks its value to "", so the stored string
      /// is never null.
      /// </summary>
      public void gxTv_SdtTNUC003_Sisobjadcdescricao_SetNull( )
      {
         gxTv_SdtTNUC003_Sisobjadcdescricao_N = 1;
         gxTv_SdtTNUC003_Sisobjadcdescricao = "";
         return  ;
      }

      public bool gxTv_SdtTNUC003_Sisobjadcdescricao_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SisObjGrupo" )]
      [  XmlElement( ElementName = "SisObjGrupo"   )]
      public short gxTpr_Sisobjgrupo
      {
         get {
            return gxTv_SdtTNUC003_Sisobjgrupo ;
         }

         // Any assignment, including 0, clears the null flag; gxTv_SdtTNUC003_Sisobjgrupo_SetNull
         // is the only way here to set it to 1.
         set {
            gxTv_SdtTNUC003_Sisobjgrupo_N = 0;
            gxTv_SdtTNUC003_Sisobjgrupo = (short)(value);
         }

      }

      /// <summary>
      /// Marks the group as null with flag 1 and resets the value to 0.
      /// </summary>
      public void gxTv_SdtTNUC003_Sisobjgrupo_SetNull( )
      {
         gxTv_SdtTNUC003_Sisobjgrupo_N = 1;
         gxTv_SdtTNUC003_Sisobjgrupo = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC003_Sisobjgrupo_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public String gxTpr_Mode
      {
         get {
            return gxTv_SdtTNUC003_Mode ;
         }

         set {
            gxTv_SdtTNUC003_Mode = (String)(value);
         }

      }

      public void gxTv_SdtTNUC003_Mode_SetNull( )
      {
         gxTv_SdtTNUC003_Mode = "";
         return  ;
      }

      public bool gxTv_SdtTNUC003_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtTNUC003_Initialized ;
         }

         set {
            gxTv_SdtTNUC003_Initialized = (short)(value);
         }

      }

      public void gxTv_SdtTNUC003_Initialized_SetNull( )
      {
         gxTv_SdtTNUC003_Initialized = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC003_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SisObjNome_Z" )]
      [  XmlElement( ElementName = "SisObjNome_Z"   )]
      public String gxTpr_Sisobjnome_Z
      {
         get {
            return gxTv_SdtTNUC003_Sisobjnome_Z ;
         }

         set {
            gxTv_SdtTNUC003_Sisobjnome_Z = (String)(value);
         }

      }

      /// <summary>
      /// Called by the key setter whenever the key changes, together with the other three _Z
      /// resets.
      /// </summary>
      public void gxTv_SdtTNUC003_Sisobjnome_Z_SetNull( )
      {
         gxTv_SdtTNUC003_Sisobjnome_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC003_Sisobjnome_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SisObjDescricao_Z" )]
      [  XmlElement( ElementName = "SisObjDescricao_Z"   )]
      public String gxTpr_Sisobjdescricao_Z
      {
         get {
            return gxTv_SdtTNUC003_Sisobjdescricao_Z ;
         }

         set {
            gxTv_SdtTNUC003_Sisobjdescricao_Z = (String)(value);
         }

      }

      public void gxTv_SdtTNUC003_Sisobjdescricao_Z_SetNull( )
      {
         gxTv_SdtTNUC003_Sisobjdescricao_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC003_Sisobjdescricao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SisObjAdcDescricao_Z" )]
      [  XmlElement( ElementName = "SisObjAdcDescricao_Z"   )]
      public String gxTpr_Sisobjadcdescricao_Z
      {
         get {
            return gxTv_SdtTNUC003_Sisobjadcdescricao_Z ;
         }

         set {
            gxTv_SdtTNUC003_Sisobjadcdescricao_Z = (String)(value);
         }

      }

      public void gxTv_SdtTNUC003_Sisobjadcdescricao_Z_SetNull( )
      {
         gxTv_SdtTNUC003_Sisobjadcdescricao_Z = "";
         return  ;
      }

      public bool gxTv_SdtTNUC003_Sisobjadcdescricao_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SisObjGrupo_Z" )]
      [  XmlElement( ElementName = "SisObjGrupo_Z"   )]
      public short gxTpr_Sisobjgrupo_Z
      {
         get {
            return gxTv_SdtTNUC003_Sisobjgrupo_Z ;
         }

         set {
            gxTv_SdtTNUC003_Sisobjgrupo_Z = (short)(value);
         }

      }

      public void gxTv_SdtTNUC003_Sisobjgrupo_Z_SetNull( )
      {
         gxTv_SdtTNUC003_Sisobjgrupo_Z = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC003_Sisobjgrupo_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SisObjAdcDescricao_N" )]
      [  XmlElement( ElementName = "SisObjAdcDescricao_N"   )]
      public short gxTpr_Sisobjadcdescricao_N
      {
         get {
            return gxTv_SdtTNUC003_Sisobjadcdescricao_N ;
         }

         set {
            gxTv_SdtTNUC003_Sisobjadcdescricao_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC003_Sisobjadcdescricao_N_SetNull( )
      {
         gxTv_SdtTNUC003_Sisobjadcdescricao_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC003_Sisobjadcdescricao_N_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "SisObjGrupo_N" )]
      [  XmlElement( ElementName = "SisObjGrupo_N"   )]
      public short gxTpr_Sisobjgrupo_N
      {
         get {
            return gxTv_SdtTNUC003_Sisobjgrupo_N ;
         }

         set {
            gxTv_SdtTNUC003_Sisobjgrupo_N = (short)(value);
         }

      }

      public void gxTv_SdtTNUC003_Sisobjgrupo_N_SetNull( )
      {
         gxTv_SdtTNUC003_Sisobjgrupo_N = 0;
         return  ;
      }

      public bool gxTv_SdtTNUC003_Sisobjgrupo_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Resets the strings, then finds the tnuc003_bc instance for this context and calling
      /// assembly, initializes it, links this object to it with SetSDT, stores it with
      /// setTransaction and sets "INS" mode. Load and GetMessages call getTransaction, and within
      /// this class only this method calls setTransaction, so they depend on it having run.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTNUC003_Sisobjnome = "";
         gxTv_SdtTNUC003_Sisobjdescricao = "";
         gxTv_SdtTNUC003_Sisobjadcdescricao = "";
         gxTv_SdtTNUC003_Mode = "";
         gxTv_SdtTNUC003_Sisobjnome_Z = "";
         gxTv_SdtTNUC003_Sisobjdescricao_Z = "";
         gxTv_SdtTNUC003_Sisobjadcdescricao_Z = "";
         sTagName = "";
         IGxSilentTrn obj;
         // The result is cast with "as", so a found object that does not implement IGxSilentTrn
         // becomes null before obj.initialize is called.
         obj = ClassLoader.FindInstance( "tnuc003", "GeneXus.Programs.tnuc003_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn;
         obj.initialize();
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
      }

   }

}
