/*
 * Holds a request made of a text value CK and an optional nested Dados structure, and converts it
 * to and from XML and JSON. XML can take two routes. ToXml and FromXml go through the .NET
 * XmlSerializer, which the attributes on the gxTpr_ properties drive. readxml and writexml walk a
 * reader and writer element by element and hand the Dados element to the nested type's own readxml
 * and writexml. ToJSON passes the same two values to the base class. A second class wraps an
 * instance for DataContract REST serialization and forwards each member to it.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.MetaData;
using GeneXus.XMLSerialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml;
using System.IO;
using System.Web.Script.Serialization;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="SDTDIG028Entrada")]
   [XmlInclude(typeof(SdtSDTDIG028Entrada_Dados))]
   [XmlType(TypeName="SDTDIG028Entrada", Namespace="KB_DorraViaUY")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTDIG028Entrada : GxUserType
   {
      /// <summary>
      /// Only CK is given a value here; context stays unset and Dados stays null until it is read,
      /// set or lazily created.
      /// </summary>
      public SdtSDTDIG028Entrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG028Entrada_Ck = "";
      }

      /// <summary>
      /// The stored context is passed to a lazily created Dados and receives readxml error text, so
      /// it must be set before either happens.
      /// </summary>
      public SdtSDTDIG028Entrada( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static table starts empty and nothing in this class adds to it, so every lookup here
      /// yields null from the Hashtable indexer.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLValue = string.Empty;
         // The caller's namespace becomes the default namespace of the root, and the empty-prefix
         // mapping below keeps elements unprefixed.
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace) ;
         MemoryStream stream = new MemoryStream();
         System.Xml.XmlWriter writer ;
         writer = System.Xml.XmlWriter.Create( stream, new XmlWriterSettings{OmitXmlDeclaration = !includeHeader}) ;
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         // Rewinds the buffer so the reader returns the whole document from its first byte.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader sr = new StreamReader(stream);
         sXMLValue = sr.ReadToEnd();
         stream.Close();
         return sXMLValue ;
      }

      /// <summary>
      /// Blank or whitespace-only input returns at once and leaves both fields as they were.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if (s.Trim().Length == 0)
            return;

         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY") ;
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         // The XML is read into a separate instance and its values are copied onto this one, so
         // this object's context stays in place.
         SdtSDTDIG028Entrada deserialized = new SdtSDTDIG028Entrada();
         deserialized = (SdtSDTDIG028Entrada)xmlSerializer.Deserialize(stringReader);
         stringReader.Close();
         SdtSDTDIG028Entrada obj = this;
         obj.gxTpr_Ck = deserialized.gxTpr_Ck;
         // Dados is copied through the field, so a missing Dados element leaves this object's
         // Dados null instead of creating an empty one.
         obj.gxTv_SdtSDTDIG028Entrada_Dados = deserialized.gxTv_SdtSDTDIG028Entrada_Dados;
      }

      /// <summary>
      /// Returns a positive value when every child element was recognised. If a child is not
      /// recognised, it returns minus the number of loop passes made so far; for example, an
      /// unknown element met on the third pass gives -3. Error text is then appended to the
      /// context.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Keeps reading until it reaches the closing tag that has the opening tag's name or a
            // read fails; an element node with that same name does not end the loop.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || (oReader.NodeType == 1) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CK"))
               {
                  gxTv_SdtSDTDIG028Entrada_Ck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This is not an else-if. Once CK is consumed the reader has moved on, so a Dados
               // that follows is handled in the same pass and counted with it.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Dados"))
               {
                  if ( gxTv_SdtSDTDIG028Entrada_Dados == null )
                  {
                     gxTv_SdtSDTDIG028Entrada_Dados = new SdtSDTDIG028Entrada_Dados(context);
                  }
                  // An element reported as simple and carrying no attributes is not read into;
                  // Dados then stays as an empty instance.
                  if ( oReader.IsSimple == 0 || (oReader.AttributeCount > 0) )
                  {
                     GXSoapError = gxTv_SdtSDTDIG028Entrada_Dados.readxml(oReader, "Dados");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Neither name matched on this pass. The negative count also ends the loop, because
               // the loop needs a positive result.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// sIncludeState does not change the output here. An empty name or namespace falls back to
      /// the type's own element name and default namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     string sNameSpace, bool sIncludeState)
      {
         string sNameSpace1;

         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG028Entrada";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker is written without an xmlns
         // attribute; the marker is stripped and the rest kept. For example,
         // "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
         }
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG028Entrada_Ck));
         // When the outer namespace differs from the default one, an xmlns attribute naming the
         // default namespace is written right after CK.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         if ( gxTv_SdtSDTDIG028Entrada_Dados != null )
         {
            // If the outer element already declares the default namespace, Dados receives it with
            // the marker, so it does not repeat the declaration. Otherwise Dados declares the
            // namespace itself.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIG028Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return;
      }

      public override void ToJSON( bool includeState )
      {
         // Dados is added only when the field is set. Reading gxTpr_Dados before this call creates
         // it, so it then appears as well.
         AddObjectProperty("CK", gxTv_SdtSDTDIG028Entrada_Ck, false);

         if ( gxTv_SdtSDTDIG028Entrada_Dados != null )
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG028Entrada_Dados, false);
         }
         return;
      }

      [SoapElement(ElementName="CK")]
      [XmlElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG028Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG028Entrada_Ck = value;
         }

      }

      [SoapElement(ElementName="Dados")]
      [XmlElement(ElementName="Dados")]
      public SdtSDTDIG028Entrada_Dados gxTpr_Dados
      {
         // The getter never returns null: it creates an empty Dados with the current context on
         // first access.
         get {
            if ( gxTv_SdtSDTDIG028Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG028Entrada_Dados = new SdtSDTDIG028Entrada_Dados(context);
            }
            return gxTv_SdtSDTDIG028Entrada_Dados ;
         }

         set {
            gxTv_SdtSDTDIG028Entrada_Dados = value;
         }

      }
      public void gxTv_SdtSDTDIG028Entrada_Dados_SetNull()
      {
         gxTv_SdtSDTDIG028Entrada_Dados = null;
         return  ;
      }

      /// <summary>
      /// Checks the field directly, so unlike the property it never creates a Dados.
      /// </summary>
      public bool gxTv_SdtSDTDIG028Entrada_Dados_IsNull()
      {
         if ( gxTv_SdtSDTDIG028Entrada_Dados == null )
         {
            return true ;
         }
         return false ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDIG028Entrada_Ck = "";

         sTagName = "";

         return  ;
      }


      private static Hashtable mapper;
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG028Entrada_Ck;
      protected SdtSDTDIG028Entrada_Dados gxTv_SdtSDTDIG028Entrada_Dados=null ;
   }

   /// <summary>
   /// The DataContract names CK and Dados with Order 0 and 1, so a REST payload always lists CK
   /// before Dados.
   /// </summary>
   [DataContract(Name="SDTDIG028Entrada", Namespace="KB_DorraViaUY")]
   public class SdtSDTDIG028Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG028Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG028Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG028Entrada_RESTInterface( SdtSDTDIG028Entrada psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      [DataMember(Name="CK", Order=0)]
      public string gxTpr_Ck
      {
         get {
            return sdt.gxTpr_Ck ;
         }

         set {
            sdt.gxTpr_Ck = value;
         }

      }

      [DataMember(Name="Dados", Order=1)]
      public SdtSDTDIG028Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {
            // Each read builds a new wrapper around sdt.gxTpr_Dados. That property creates Dados
            // if it is missing, so the REST form always contains a Dados member.
            return new SdtSDTDIG028Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
         }

         set {
            // A null value is ignored here, as an absent member is.
            if ( value != null ) sdt.gxTpr_Dados = value.sdt;
         }

      }

      #endregion

      public SdtSDTDIG028Entrada sdt
      {
         get {
            return (SdtSDTDIG028Entrada)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The DataContract serializer does not run constructors. This hook makes sure a wrapped
      /// instance exists before the member setters write through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG028Entrada() ;
         }
      }
   }
}
