/*
 * Holds a request made of a text key CK and an optional nested Dados record, and converts it to
 * and from XML, SOAP and JSON. FromXml parses a string with XmlSerializer into a temporary
 * instance and copies its two members into this one. readxml walks a GXXMLReader element by
 * element and hands the Dados element to the nested record's own readxml, which consumes it up to
 * its end tag. writexml passes the nested record a namespace that may carry the "[*:nosend]"
 * prefix, which both types strip before writing. The REST wrapper forwards the same two members to
 * a wrapped instance, creating one when deserialization begins.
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
   /// Request record holding the key CK and the nested Dados record. It serializes to XML in the
   /// namespace "KB_DorraViaUY", to SOAP through readxml/writexml and to JSON through ToJSON.
   /// </summary>
   [XmlRoot(ElementName="SDTDIG027Entrada")]
   [XmlType(TypeName="SDTDIG027Entrada" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlInclude(typeof(SdtSDTDIG027Entrada_Dados))]
   [XmlSerializerFormat]
   public class SdtSDTDIG027Entrada : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer: context stays unset and Dados stays null until something assigns it
      /// or reads gxTpr_Dados.
      /// </summary>
      public SdtSDTDIG027Entrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG027Entrada_Ck = "";
      }

      public SdtSDTDIG027Entrada( IGxContext context )
      {
         this.context = context;
         // initialize sets CK and sTagName to empty strings; Dados is left null.
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so shared by every instance; it is created empty and nothing shown adds to it, so
      /// JsonMap returns null for every name.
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
         // The caller's namespace becomes the serializer's default, and the empty-prefix mapping
         // below writes it as a plain xmlns with no prefix.
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer = XmlWriter.Create( stream , new XmlWriterSettings()
         {
           OmitXmlDeclaration = !includeHeader
         });

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         ser.Serialize(writer, this, ns);
         // Rewinds to the start; without this the reader would begin at the end of the written
         // data and return an empty string.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         string xml = sr.ReadToEnd();
         stream.Close();
         return xml;
      }

      public override void FromXml(string s, string name) {

        // Blank or whitespace-only input leaves the object as it was.
        if (s.Trim().Length == 0) return;

        SdtSDTDIG027Entrada obj;
        XmlSerializer ser = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
        StringReader stringReader = new StringReader(s);
        // DTD declarations are skipped and no resolver is set, so no external resources are
        // fetched while parsing.
        XmlReader xmlReader = XmlReader.Create(stringReader, new XmlReaderSettings()
        {
           DtdProcessing = DtdProcessing.Ignore,
           XmlResolver = null
        });
        obj = (SdtSDTDIG027Entrada)ser.Deserialize(xmlReader);
        stringReader.Close();
        // Fields are copied into this instance rather than replacing it; the Dados reference is
        // taken over from the parsed object, not cloned.
        SdtSDTDIG027Entrada obj1 = (SdtSDTDIG027Entrada)this;
        obj1.gxTpr_Ck = obj.gxTpr_Ck;
        obj1.gxTv_SdtSDTDIG027Entrada_Dados = obj.gxTv_SdtSDTDIG027Entrada_Dados;
      }

      /// <summary>
      /// Expects the reader on this element's start tag and returns a positive value on success or
      /// a negative element count on failure; sTagName keeps the opening name so the loop can spot
      /// the matching end tag.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;

         sTagName = oReader.Name;
         // When the reader reports the element as simple, nothing is read, the fields keep their
         // values and 1 is returned.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until the reader sits on a non-start node carrying the opening tag's name, that
            // is its end tag, or until an error turns GXSoapError non-positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Both checks run in order in one pass, and a matched branch advances the reader,
               // so a Dados following CK can be handled in the same pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "CK") )
               {
                  gxTv_SdtSDTDIG027Entrada_Ck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Dados") )
               {
                  // Creates the nested record with this context so the nested read has a target.
                  if ( gxTv_SdtSDTDIG027Entrada_Dados == null )
                  {
                     gxTv_SdtSDTDIG027Entrada_Dados = new SdtSDTDIG027Entrada_Dados(context);
                  }
                  // A simple Dados element without attributes is not read further, leaving the
                  // nested record's defaults in place.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTDIG027Entrada_Dados.readxml(oReader, "Dados");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes for the error code: an unknown element met in the third pass makes
               // GXSoapError -3, which also ends the loop.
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

      public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim(sName)))
         {
            sName = "SDTDIG027Entrada";
         }

         if (String.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
         {
            sNameSpace = "KB_DorraViaUY";
         }

         oWriter.WriteStartElement(sName);

         // A namespace starting with "[*:nosend]" writes no xmlns and drops the 10-character
         // prefix, so "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY" for the checks below.
         if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG027Entrada_Ck));
         // This xmlns lands on the CK element just written, but only when the outer namespace
         // differs, so CK stays in "KB_DorraViaUY".
         if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Reads the field, not the property, so a null Dados is omitted instead of being created
         // empty.
         if (gxTv_SdtSDTDIG027Entrada_Dados != null)
         {
            // When this element is already in "KB_DorraViaUY", Dados gets the nosend prefix and
            // inherits it; otherwise Dados declares it.
            if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0)
            {
               gxTv_SdtSDTDIG027Entrada_Dados.writexml(oWriter, "Dados", "[*:nosend]KB_DorraViaUY");
            }
            else
            {
               gxTv_SdtSDTDIG027Entrada_Dados.writexml(oWriter, "Dados", "KB_DorraViaUY");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // CK is always written, even when empty; Dados only when it is not null.
         AddObjectProperty("CK", gxTv_SdtSDTDIG027Entrada_Ck, false);


         if (gxTv_SdtSDTDIG027Entrada_Dados != null)
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG027Entrada_Dados, false);
         }
         return;
      }

      [ SoapElement( ElementName = "CK" )]
      [ XmlElement( ElementName = "CK"   )]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG027Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG027Entrada_Ck = (string)(value);
         }

      }

      [ SoapElement( ElementName = "Dados" )]
      [ XmlElement( ElementName = "Dados"   )]
      public SdtSDTDIG027Entrada_Dados gxTpr_Dados
      {
         get {
            // Reading Dados creates an empty record, after which
            // gxTv_SdtSDTDIG027Entrada_Dados_IsNull returns false and writexml and ToJSON emit it.
            if ( gxTv_SdtSDTDIG027Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG027Entrada_Dados = new SdtSDTDIG027Entrada_Dados(context);
            }
            return gxTv_SdtSDTDIG027Entrada_Dados ;
         }

         set {
            gxTv_SdtSDTDIG027Entrada_Dados = value;
         }

      }

      /// <summary>
      /// After this, writexml and ToJSON leave Dados out until it is assigned or read through
      /// gxTpr_Dados again.
      /// </summary>
      public void gxTv_SdtSDTDIG027Entrada_Dados_SetNull( )
      {
         gxTv_SdtSDTDIG027Entrada_Dados = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG027Entrada_Dados_IsNull( )
      {
         if ( gxTv_SdtSDTDIG027Entrada_Dados == null )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDIG027Entrada_Ck = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk, nOutParmCount and sTagName are scratch state used only by readxml.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG027Entrada_Ck;
      protected SdtSDTDIG027Entrada_Dados gxTv_SdtSDTDIG027Entrada_Dados=null ;
   }
      /// <summary>
      /// Exposes the wrapped record as a DataContract in namespace "KB_DorraViaUY", with members
      /// forwarding to sdt.
      /// </summary>
      [DataContract(Name = @"SDTDIG027Entrada", Namespace = "KB_DorraViaUY")]
      public class SdtSDTDIG027Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG027Entrada>, System.Web.SessionState.IRequiresSessionState
      {
         public SdtSDTDIG027Entrada_RESTInterface( ) : base()
         {
         }

         public SdtSDTDIG027Entrada_RESTInterface( SdtSDTDIG027Entrada psdt ) : base(psdt)
         {
         }

         [DataMember(Name = "CK", Order = 0)]
         public  string gxTpr_Ck
         {
            get {
               return sdt.gxTpr_Ck ;
            }

            set {
               sdt.gxTpr_Ck = value;
            }

         }

         [DataMember(Name = "Dados", Order = 1)]
         public  SdtSDTDIG027Entrada_Dados_RESTInterface gxTpr_Dados
         {
            get {
               // Goes through the lazy getter, so serializing the wrapper always outputs Dados and
               // creates an empty one in the wrapped record when none exists.
               return new SdtSDTDIG027Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
            }

            set {
               // A null value is ignored here, as an absent member is.
               if ( value != null ) sdt.gxTpr_Dados = value.sdt;
            }

         }

         public SdtSDTDIG027Entrada sdt
         {
            get {
               return (SdtSDTDIG027Entrada)Sdt ;
            }

            set {
               Sdt = value ;
            }

         }

         /// <summary>
         /// DataContract deserialization does not run constructors, so the wrapped record may be
         /// null here; one is created with the context-free constructor before members are set.
         /// </summary>
         [OnDeserializing]
         void checkSdt( StreamingContext ctx )
         {
            if ( sdt == null )
            {
               sdt = new SdtSDTDIG027Entrada() ;
            }
         }
      }
}
