/*
 * Holds one request record made of a string CK and a nested Dados record, and moves it between
 * objects and XML, JSON and REST data contracts. ToXml and FromXml go through XmlSerializer, while
 * readxml and writexml stream element by element through the GeneXus reader and writer and hand
 * the Dados element to the nested type's own readxml and writexml. The REST wrapper owns no data
 * and forwards every property to the record it wraps.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Application;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [Serializable]
   [XmlInclude(typeof(SdtSDTDIG029Entrada_Dados))]
   [XmlSerializerFormat]
   [XmlRoot(ElementName = "SDTDIG029Entrada")]
   [XmlType(TypeName = "SDTDIG029Entrada", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG029Entrada : GxUserType
   {
      /// <summary>
      /// Serializer constructor: CK becomes empty, Dados stays null and no context is set, so the
      /// lazy Dados getter would build it with a null context.
      /// </summary>
      public SdtSDTDIG029Entrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG029Entrada_Ck = "";

      }

      /// <summary>
      /// The context is stored before initialize because readxml and the Dados getter use it later,
      /// for new Dados instances and for SOAP error text.
      /// </summary>
      public SdtSDTDIG029Entrada(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The static table is shared by all instances and is created empty on first use; this class
      /// never fills it, so every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// The whole object is serialized with sNameSpace as the default namespace, and the XML
      /// declaration is written only when includeHeader is true.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string sXMLResult;
         XmlSerializer ser;
         MemoryStream mStream = new MemoryStream() ;
         System.Xml.XmlWriterSettings settings;

         settings = new System.Xml.XmlWriterSettings ();
         settings.OmitXmlDeclaration = ! includeHeader;

         XmlWriter writer = XmlWriter.Create(mStream, settings);

         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(string.Empty, sNameSpace);
         ser = new XmlSerializer(this.GetType(), sNameSpace);
         ser.Serialize(writer, this, ns);

         // The stream is rewound so the reader starts at the first written byte rather than at the
         // end.
         mStream.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader sr = new StreamReader(mStream);
         sXMLResult = sr.ReadToEnd();
         mStream.Close();
         return sXMLResult;
      }

      /// <summary>
      /// Blank or whitespace input leaves the object unchanged. Otherwise a temporary object is
      /// deserialized and its CK and Dados are copied into this instance, so existing references to
      /// this instance see the new values. Dados is assigned by reference, not cloned.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         if ( s.Trim().Length == 0 )
            return ;
         SdtSDTDIG029Entrada obj ;
         XmlSerializer ser;

         ser = new XmlSerializer(this.GetType(), "KB_DorraViaUY");

         StringReader sr = new StringReader(s);
         obj = (SdtSDTDIG029Entrada)ser.Deserialize(sr);
         sr.Close();
         SdtSDTDIG029Entrada sObj ;
         sObj = this;

         sObj.gxTpr_Ck = obj.gxTpr_Ck;
         sObj.gxTpr_Dados = obj.gxTpr_Dados;
      }

      /// <summary>
      /// Returns a positive value on success. On an unrecognised child it appends the tag and raw
      /// XML to context.sSOAPErrMsg and returns minus the number of children visited. An element
      /// that has no children returns 1 and changes nothing.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short errorMask = 1 ;
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            errorMask = oReader.Read() ;
            nOutParmCount = 0 ;
            // The loop stops at a node named like the starting tag that is not of node type 1,
            // which is the closing tag, or as soon as errorMask is no longer positive.
            while (( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( errorMask > 0 ) )
            {
               readOk = 0;
               // Both tests run in each pass, so CK followed directly by Dados can be consumed in
               // a single pass, because each branch advances the reader.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
               {
                  gxTv_SdtSDTDIG029Entrada_Ck = oReader.Value;
                  if ( errorMask > 0 )
                  {
                     readOk = 1;
                  }
                  errorMask = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
               {
                  // An existing Dados is reused, so a repeated read overwrites it in place.
                  if ( gxTv_SdtSDTDIG029Entrada_Dados == null )
                  {
                     gxTv_SdtSDTDIG029Entrada_Dados = new SdtSDTDIG029Entrada_Dados(context);
                  }
                  // The nested reader runs only for an element with content or attributes; an
                  // empty Dados element leaves default values.
                  if ( (oReader.IsSimple == 0) || (oReader.AttributeCount>0) )
                  {
                     errorMask = gxTv_SdtSDTDIG029Entrada_Dados.readxml(oReader, "Dados");
                  }
                  if ( errorMask > 0 )
                  {
                     readOk = 1;
                  }
                  errorMask = oReader.Read();
               }
               // Example: if the third child is unknown, nOutParmCount is 3, errorMask becomes -3
               // and the loop ends.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML() ;
                  errorMask = (short)(nOutParmCount*-1);
               }
            }
         }
         return errorMask ;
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
         string sNameSpace1 ;
         // A blank name or namespace falls back to the type name and KB_DorraViaUY.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTDIG029Entrada";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "KB_DorraViaUY";
         }
         oWriter.WriteStartElement(sName);
         // A "[*:nosend]" prefix means the parent already declared this namespace. No xmlns is
         // written and the ten-character prefix is stripped: "[*:nosend]KB_DorraViaUY" becomes
         // "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG029Entrada_Ck));
         // Only when the outer namespace differs does CK carry its own xmlns.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // A null Dados is left out of the XML entirely.
         if ( gxTv_SdtSDTDIG029Entrada_Dados != null )
         {
            // When the namespaces match, the child receives the marked form and therefore writes
            // no second xmlns.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIG029Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// CK is always emitted; Dados only when it is not null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CK", gxTv_SdtSDTDIG029Entrada_Ck, false);
         if ( gxTv_SdtSDTDIG029Entrada_Dados != null )
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG029Entrada_Dados, false);
         }
         return  ;
      }

      [SoapElement(ElementName="CK")]
      [XmlElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG029Entrada_Ck ;
         }
         set {
            gxTv_SdtSDTDIG029Entrada_Ck = value;
         }
      }

      [SoapElement(ElementName="Dados")]
      [XmlElement(ElementName="Dados")]
      public SdtSDTDIG029Entrada_Dados gxTpr_Dados
      {
         // The getter creates Dados on demand, so reading it never yields null. Use the IsNull
         // method to test for absence without creating it.
         get {
            if ( gxTv_SdtSDTDIG029Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG029Entrada_Dados = new SdtSDTDIG029Entrada_Dados(context);
            }
            return gxTv_SdtSDTDIG029Entrada_Dados ;
         }
         set {
            gxTv_SdtSDTDIG029Entrada_Dados = value;
         }
      }

      /// <summary>
      /// After this call writexml and ToJSON omit Dados until the getter recreates it.
      /// </summary>
      public void gxTv_SdtSDTDIG029Entrada_Dados_SetNull( )
      {
         gxTv_SdtSDTDIG029Entrada_Dados = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG029Entrada_Dados_IsNull( )
      {
         if ( gxTv_SdtSDTDIG029Entrada_Dados == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Resets CK and the tag name; Dados is not touched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG029Entrada_Ck = "";
         sTagName = "";
         return  ;
      }

      private static Hashtable mapper;
      /// <summary>
      /// Scratch state for readxml, kept in fields between loop passes and reset at the start of
      /// each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG029Entrada_Ck;
      protected SdtSDTDIG029Entrada_Dados gxTv_SdtSDTDIG029Entrada_Dados=null ;
   }

   /// <summary>
   /// Data contract wrapper for REST; every property reads and writes through sdt.
   /// </summary>
   [DataContract(Name = @"SDTDIG029Entrada", Namespace = "KB_DorraViaUY")]
   public class SdtSDTDIG029Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG029Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG029Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG029Entrada_RESTInterface( SdtSDTDIG029Entrada psdt ) : base(psdt)
      {
      }

      #region Rest Interface

      [DataMember(Name="CK", Order=0)]
      public  string gxTpr_Ck
      {
         get {
            return sdt.gxTpr_Ck ;
         }
         set {
            sdt.gxTpr_Ck = value;
         }
      }

      [DataMember(Name="Dados", Order=1)]
      public SdtSDTDIG029Entrada_Dados_RESTInterface gxTpr_Dados
      {
         // Each get builds a new wrapper around sdt.gxTpr_Dados, which creates Dados if absent;
         // edits made through it reach the same Dados.
         get {
            return new SdtSDTDIG029Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
         }
         set {
            // Stores the wrapped record of the given wrapper; a null wrapper throws
            // NullReferenceException.
            sdt.gxTpr_Dados = value.sdt;
         }
      }

      #endregion

      public SdtSDTDIG029Entrada sdt
      {
         get {
            return (SdtSDTDIG029Entrada)Sdt ;
         }
         set {
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization runs no constructor, so this creates the wrapped record
      /// before the property setters forward to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG029Entrada() ;
         }
      }
   }
}
