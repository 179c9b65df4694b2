/*
 * Holds four text fields, object type, object name, id and value, and converts them between object
 * form, XML and JSON, with a companion class exposing the same fields as a REST data contract.
 * ToXml and FromXml use XmlSerializer driven by the XmlElement attributes on the gxTpr properties.
 * readxml and writexml walk the GeneXus XML reader and writer by hand, writing in the order
 * KBObjectType, KBObjectName, Id, Value. Every path shares the four backing fields, which
 * initialize sets to empty strings, so a fresh instance serializes as four empty elements. The
 * REST wrapper keeps its instance in the base class's Sdt slot and creates one when
 * deserialization starts without it.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using System;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="KBObjectProperty_EXPORT")]
   [XmlType(TypeName="KBObjectProperty_EXPORT", Namespace="GXquery")]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtKBObjectProperty_EXPORT : GxUserType
   {
      public SdtKBObjectProperty_EXPORT( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public SdtKBObjectProperty_EXPORT(IGxContext context)
      {
         // Stores the context whose sSOAPErrMsg readxml extends with 'Error reading' lines.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string outString;
         XmlSerializer serializer;
         MemoryStream stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader reader;
         System.Xml.XmlWriterSettings settings;

         // The serializer namespace and the empty-prefix mapping both take sNameSpace, giving
         // unprefixed elements in that namespace; includeHeader decides only whether the XML
         // declaration appears.
         serializer = new XmlSerializer(this.GetType(), sNameSpace);
         stream = new MemoryStream();
         settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         writer = XmlWriter.Create(stream, settings);
         ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serializer.Serialize(writer, this, ns);
         // The writer leaves the stream positioned at its end, so it is rewound before being read
         // back into a string.
         stream.Seek(0, SeekOrigin.Begin);
         reader = new StreamReader(stream);
         outString = reader.ReadToEnd();
         stream.Close();

         return outString;

      }

      public override void FromXml(string s, string name)
      {
         // Blank input returns at once, leaving all four fields as they were.
         if (s.Trim().Length == 0)
            return;
         SdtKBObjectProperty_EXPORT objFromFile;
         XmlSerializer serializer;
         StringReader reader;

         // Always deserializes against the GXquery namespace, whatever namespace ToXml was given.
         serializer = new XmlSerializer(this.GetType(), "GXquery");
         reader = new StringReader(s);
         objFromFile = (SdtKBObjectProperty_EXPORT) serializer.Deserialize(reader);
         reader.Close();
         // Copies the four values out of the temporary instance so this object keeps its own
         // context and identity.
         this.gxTpr_Kbobjecttype = objFromFile.gxTpr_Kbobjecttype;
         this.gxTpr_Kbobjectname = objFromFile.gxTpr_Kbobjectname;
         this.gxTpr_Id = objFromFile.gxTpr_Id;
         this.gxTpr_Value = objFromFile.gxTpr_Value;
      }

      public override short readxml(GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The loop ends when the reader reaches a node with this name that is not a start element
         // (NodeType 1), or when GXSoapError drops to zero or below.
         sTagName = oReader.Name;
         // For a node with nonzero IsSimple nothing is read, and 1 is returned with the fields
         // unchanged.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == 1 ) && GXSoapError > 0 )
            {
               readOk = 0;
               // The four checks run in sequence within one pass, and each match calls Read, so
               // elements in the order writexml produces can all be consumed in a single pass; one
               // arriving out of that order is picked up on a later pass.
               if ( StringUtil.StrCmp2( oReader.LocalName, "KBObjectType") )
               {
                  // Stored exactly as read; trailing blanks are removed only when writing.
                  gxTv_SdtKBObjectProperty_EXPORT_Kbobjecttype = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "KBObjectName") )
               {
                  gxTv_SdtKBObjectProperty_EXPORT_Kbobjectname = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Id") )
               {
                  gxTv_SdtKBObjectProperty_EXPORT_Id = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "Value") )
               {
                  gxTv_SdtKBObjectProperty_EXPORT_Value = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts loop passes rather than matches, so two elements matched in the same pass
               // raise the count by one.
               nOutParmCount = (short)(nOutParmCount+1);
               // readOk is still 0 only when none of the four names matched. In that case GXSoapError
               // becomes minus the count of elements read so far, which ends the loop with an
               // error.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GXXMLWriter oWriter ,
                                    String sName ,
                                    String sNameSpace ,
                                    bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "KBObjectProperty_EXPORT";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A namespace beginning with the marker [*:nosend] suppresses the xmlns attribute on the
         // start element and is shortened by its ten characters, so '[*:nosend]GXquery' becomes
         // 'GXquery' and no GXquery attributes follow.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Each value is right-trimmed on output, so 'abc  ' is written as 'abc'.
         oWriter.WriteElement("KBObjectType", StringUtil.RTrim( gxTv_SdtKBObjectProperty_EXPORT_Kbobjecttype));
         // When the effective namespace differs from GXquery, an xmlns attribute naming GXquery
         // follows each of the four elements.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("KBObjectName", StringUtil.RTrim( gxTv_SdtKBObjectProperty_EXPORT_Kbobjectname));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Id", StringUtil.RTrim( gxTv_SdtKBObjectProperty_EXPORT_Id));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtKBObjectProperty_EXPORT_Value));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      public override void ToJSON(bool includeState)
      {
         // JSON receives the raw field values, so trailing blanks that writexml trims are kept
         // here; includeState changes nothing.
         AddObjectProperty("KBObjectType", gxTv_SdtKBObjectProperty_EXPORT_Kbobjecttype, false);
         AddObjectProperty("KBObjectName", gxTv_SdtKBObjectProperty_EXPORT_Kbobjectname, false);
         AddObjectProperty("Id", gxTv_SdtKBObjectProperty_EXPORT_Id, false);
         AddObjectProperty("Value", gxTv_SdtKBObjectProperty_EXPORT_Value, false);
         return  ;
      }

      [SoapElement(ElementName="KBObjectType")]
      [XmlElement(ElementName="KBObjectType")]
      public string gxTpr_Kbobjecttype
      {
         get {
            return gxTv_SdtKBObjectProperty_EXPORT_Kbobjecttype ;
         }

         set {
            gxTv_SdtKBObjectProperty_EXPORT_Kbobjecttype = value;
         }

      }

      /// <summary>
      /// Null is modelled as an empty string and the matching IsNull always returns false, so an
      /// empty value and a cleared one cannot be told apart; the other three fields follow the same
      /// rule.
      /// </summary>
      public void gxTv_SdtKBObjectProperty_EXPORT_Kbobjecttype_SetNull( )
      {
         gxTv_SdtKBObjectProperty_EXPORT_Kbobjecttype = "";
         return  ;
      }

      public bool gxTv_SdtKBObjectProperty_EXPORT_Kbobjecttype_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="KBObjectName")]
      [XmlElement(ElementName="KBObjectName")]
      public string gxTpr_Kbobjectname
      {
         get {
            return gxTv_SdtKBObjectProperty_EXPORT_Kbobjectname ;
         }

         set {
            gxTv_SdtKBObjectProperty_EXPORT_Kbobjectname = value;
         }

      }

      public void gxTv_SdtKBObjectProperty_EXPORT_Kbobjectname_SetNull( )
      {
         gxTv_SdtKBObjectProperty_EXPORT_Kbobjectname = "";
         return  ;
      }

      public bool gxTv_SdtKBObjectProperty_EXPORT_Kbobjectname_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// These XmlElement names drive ToXml and FromXml, while readxml and writexml use the same
      /// names as literals, so a rename has to be made in both places.
      /// </summary>
      [SoapElement(ElementName="Id")]
      [XmlElement(ElementName="Id")]
      public string gxTpr_Id
      {
         get {
            return gxTv_SdtKBObjectProperty_EXPORT_Id ;
         }

         set {
            gxTv_SdtKBObjectProperty_EXPORT_Id = value;
         }

      }

      public void gxTv_SdtKBObjectProperty_EXPORT_Id_SetNull( )
      {
         gxTv_SdtKBObjectProperty_EXPORT_Id = "";
         return  ;
      }

      public bool gxTv_SdtKBObjectProperty_EXPORT_Id_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Value")]
      [XmlElement(ElementName="Value")]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtKBObjectProperty_EXPORT_Value ;
         }

         set {
            gxTv_SdtKBObjectProperty_EXPORT_Value = value;
         }

      }

      public void gxTv_SdtKBObjectProperty_EXPORT_Value_SetNull( )
      {
         gxTv_SdtKBObjectProperty_EXPORT_Value = "";
         return  ;
      }

      public bool gxTv_SdtKBObjectProperty_EXPORT_Value_IsNull( )
      {
         return false ;
      }

      public void initialize( )
      {
         // Starting every string at empty means a new instance writes four empty elements instead
         // of holding null.
         gxTv_SdtKBObjectProperty_EXPORT_Kbobjecttype = "";
         gxTv_SdtKBObjectProperty_EXPORT_Kbobjectname = "";
         gxTv_SdtKBObjectProperty_EXPORT_Id = "";
         gxTv_SdtKBObjectProperty_EXPORT_Value = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// readOk flags whether the current readxml pass matched any of the four names; nOutParmCount
      /// counts passes and supplies the negative error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtKBObjectProperty_EXPORT_Kbobjecttype;
      protected string gxTv_SdtKBObjectProperty_EXPORT_Kbobjectname;
      protected string gxTv_SdtKBObjectProperty_EXPORT_Id;
      protected string gxTv_SdtKBObjectProperty_EXPORT_Value;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;
   }

   /// <summary>
   /// The four data members carry the same names as the XML elements, with orders 0 to 3 matching
   /// the order writexml uses.
   /// </summary>
   [DataContract(Name = @"KBObjectProperty_EXPORT", Namespace = "GXquery")]
   public class SdtKBObjectProperty_EXPORT_RESTInterface : GxGenericCollectionItem<SdtKBObjectProperty_EXPORT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtKBObjectProperty_EXPORT_RESTInterface( ) : base()
      {
      }

      public SdtKBObjectProperty_EXPORT_RESTInterface( SdtKBObjectProperty_EXPORT psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "KBObjectType", Order = 0 )]
      public  string gxTpr_Kbobjecttype
      {
         get {
            // Getters right-trim the stored text, while setters store incoming text untouched, so
            // trailing blanks survive in the wrapped object until the next read.
            return StringUtil.RTrim( sdt.gxTpr_Kbobjecttype) ;
         }

         set {
            sdt.gxTpr_Kbobjecttype = (string)(value);
         }

      }

      [DataMember( Name = "KBObjectName", Order = 1 )]
      public  string gxTpr_Kbobjectname
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Kbobjectname) ;
         }

         set {
            sdt.gxTpr_Kbobjectname = (string)(value);
         }

      }

      [DataMember( Name = "Id", Order = 2 )]
      public  string gxTpr_Id
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Id) ;
         }

         set {
            sdt.gxTpr_Id = (string)(value);
         }

      }

      [DataMember( Name = "Value", Order = 3 )]
      public  string gxTpr_Value
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Value) ;
         }

         set {
            sdt.gxTpr_Value = (string)(value);
         }

      }

      public SdtKBObjectProperty_EXPORT sdt
      {
         get {
            return (SdtKBObjectProperty_EXPORT)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContractSerializer creates the object without running a constructor, so the wrapped
      /// instance is created here before any property setter dereferences sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtKBObjectProperty_EXPORT() ;
         }
      }
   }
}
