/*
 * Holds one Id/Value pair of strings, used as the item type of a template context's Data
 * collection. It converts the pair to and from XML with the .NET XmlSerializer (ToXml, FromXml) or
 * with the GeneXus reader and writer (readxml, writexml), adds both fields to JSON, and exposes
 * them through a REST data contract wrapper. Both strings start empty when the context constructor
 * is used. Writing XML or REST output trims trailing spaces, while readxml, FromXml and JSON keep
 * values as they are.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using GeneXus.Programs;


namespace GeneXus.Programs {
   [XmlRoot(ElementName="TemplateContextDataNode")]
   [XmlType(TypeName="TemplateContextDataNode" , Namespace="WelvoRia" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtTemplateContextDataNode : GxUserType
   {
      /// <summary>
      /// Skips initialize, so Id and Value stay null until they are set; XmlSerializer and checkSdt
      /// use this constructor.
      /// </summary>
      public SdtTemplateContextDataNode( )
      {
         /* Constructor for serialization */
      }

      public SdtTemplateContextDataNode( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// The private table gets no entries in this class, so every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace
                                    )
      {
         // Serializes with sNameSpace as the default namespace on the empty prefix. The stream is
         // rewound before it is read back into the returned string.
         string first;
         System.Xml.Serialization.XmlSerializer ser;
         MemoryStream memStream = new MemoryStream();
         MemoryStream mt = memStream;

         System.Xml.XmlWriter writer;
         System.Xml.Serialization.XmlSerializerNamespaces ns;
         StreamReader sr;
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         writer = System.Xml.XmlWriter.Create( mt ,
                                            settings
                                           );
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add( string.Empty ,
                 sNameSpace
                );
         ser.Serialize( writer ,
                        this ,
                        ns
                       );
         memStream.Seek( 0 ,
                         System.IO.SeekOrigin.Begin
                        );
         sr = new System.IO.StreamReader( memStream );
         first = sr.ReadToEnd();
         memStream.Close();
         return first ;
      }

      public override void FromXml(string s, string name){

         // Whitespace-only input is ignored. The namespace is fixed to WelvoRia whatever name is
         // passed, and Id and Value are copied over from a temporary instance.
         if (s.Trim().Length == 0) return;
         SdtTemplateContextDataNode sdt;
         System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "WelvoRia");
         System.IO.StringReader         stringReader       =                      new System.IO.StringReader( s )                 ;
         sdt = (SdtTemplateContextDataNode)ser.Deserialize(stringReader);
         stringReader.Close();
         this.gxTpr_Id = sdt.gxTpr_Id ;
         this.gxTpr_Value = sdt.gxTpr_Value ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                               string sName )
      {
         // Returns a positive value on success. A child with any name other than Id or Value, for
         // example a third unknown child, stops the loop with minus the child count, here -3.
         short GXSoapError ;
         GXSoapError = (short)(1);
         sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(0);
            // The two checks are separate ifs, so Id followed by Value is consumed in one pass. A
            // lone Value still passes, since readOk is set by whichever check matches.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "Id") )
               {
                  // The text is stored as read, without trimming; an empty element gives whatever
                  // the reader reports as its value.
                  gxTv_SdtTemplateContextDataNode_Id = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Value") )
               {
                  gxTv_SdtTemplateContextDataNode_Value = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // The error text goes onto the context's shared SOAP message, so a null context,
                  // as left by the parameterless constructor, cannot record it.
                  context.sSOAPErrMsg += "Error reading "+sTagName+StringUtil.NewLine( )+"Message: "+oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*(-1));
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter ,
                               string sName ,
                               string sNameSpace
                               )
      {
         this.writexml(oWriter, sName, sNameSpace, true);
      }
      /// <summary>
      /// An empty name or namespace falls back to TemplateContextDataNode and WelvoRia.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter ,
                               string sName ,
                               string sNameSpace ,
                               bool sIncludeState
                               )
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "TemplateContextDataNode";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "WelvoRia";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute on this element. The marker is then stripped, so "[*:nosend]WelvoRia" becomes
         // "WelvoRia" for the child checks below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Trailing spaces are removed on output only; the stored value keeps them.
         oWriter.WriteElement("Id", StringUtil.RTrim( gxTv_SdtTemplateContextDataNode_Id));
         // The attribute lands on the element just written, so each child declares WelvoRia only
         // when the parent used another namespace.
         if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
         }
         oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtTemplateContextDataNode_Value));
         if ( StringUtil.StrCmp(sNameSpace, "WelvoRia") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "WelvoRia");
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
         // Values are added untrimmed and includeState is ignored; both members are always
         // present, even when empty.
         AddObjectProperty("Id", gxTv_SdtTemplateContextDataNode_Id, false);

         AddObjectProperty("Value", gxTv_SdtTemplateContextDataNode_Value, false);
         return  ;
      }

      [SoapElement(ElementName="Id")]
      [XmlElement(ElementName="Id")]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtTemplateContextDataNode_Id ;
         }

         set {
            gxTv_SdtTemplateContextDataNode_Id = value;
         }
      }

      [SoapElement(ElementName="Value")]
      [XmlElement(ElementName="Value")]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtTemplateContextDataNode_Value ;
         }

         set {
            gxTv_SdtTemplateContextDataNode_Value = value;
         }
      }

      /// <summary>
      /// Both strings start empty rather than null, so the first writexml or ToJSON call does not
      /// see null values.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtTemplateContextDataNode_Id = "";
         gxTv_SdtTemplateContextDataNode_Value = "";
         sTagName = "";
         return  ;
      }

      private static Hashtable mapper;
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtTemplateContextDataNode_Id ;
      protected string gxTv_SdtTemplateContextDataNode_Value ;
      protected string sTagName;
   }

   /// <summary>
   /// REST data contract for one data node, forwarding both members to the wrapped
   /// SdtTemplateContextDataNode held by the base class.
   /// </summary>
   [DataContract(Name="TemplateContextDataNode", Namespace="WelvoRia")]
   public class SdtTemplateContextDataNode_RESTInterface : GxGenericCollectionItem<SdtTemplateContextDataNode>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtTemplateContextDataNode_RESTInterface( ) : base()
      {
      }

      public SdtTemplateContextDataNode_RESTInterface( SdtTemplateContextDataNode psdt ) : base(psdt)
      {
      }

      [DataMember( Name="Id", Order=0)]

      public  string gxTpr_Id
      {
         get {
            // Trailing spaces are trimmed on every read, so a value round-tripped through REST
            // loses them.
            return StringUtil.RTrim( sdt.gxTpr_Id) ;
         }

         set {
            // Stores the value untrimmed, including null.
            sdt.gxTpr_Id = (string)(value);
         }
      }

      [DataMember( Name="Value", Order=1)]

      public  string gxTpr_Value
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Value) ;
         }

         set {
            sdt.gxTpr_Value = (string)(value);
         }
      }


      public SdtTemplateContextDataNode sdt
      {
         get {
            return (SdtTemplateContextDataNode)Sdt ;
         }

         set {
            Sdt = (GxUserType)(value);
         }
      }
      /// <summary>
      /// Runs before members are set during data contract deserialization, which bypasses
      /// constructors. It provides a wrapped object built without a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtTemplateContextDataNode() ;
         }
      }
   }
}
