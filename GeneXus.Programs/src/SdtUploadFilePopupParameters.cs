/*
 * Carries a single Caller string and converts it to and from XML, SOAP-style XML and JSON, with a
 * REST wrapper for DataContract serialization. SdtUploadFilePopupParameters stores Caller in a
 * protected field that initialize sets to empty on construction. Every conversion method reads or
 * writes that one field. SdtUploadFilePopupParameters_RESTInterface forwards Caller to a wrapped
 * instance.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GeneXus.XML;
using System.Security;
using System.Reflection;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using System.Xml.Schema;

namespace GeneXus.Programs
{
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.Web;
   using System.Web.SessionState;
   using GeneXus.Web.Security;

   [XmlRoot(ElementName="UploadFilePopupParameters")]
   [XmlType(TypeName="UploadFilePopupParameters", Namespace="GXquery" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtUploadFilePopupParameters : GxUserType
   {
      public SdtUploadFilePopupParameters( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtUploadFilePopupParameters( IGxContext context )
      {
         // readxml reports unknown elements by appending to this context's sSOAPErrMsg.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region Externalized Properties

      /// <summary>
      /// Serializes with sNameSpace as the default, unprefixed namespace. When includeHeader is
      /// false the declaration is omitted, and the memory stream is rewound before its text is
      /// returned.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState,
                                   string name, System.String sNameSpace)
      {
         var stream = new System.IO.MemoryStream();
         XmlSerializer serializer;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         serializer = new XmlSerializer(this.GetType(), sNameSpace);
         writer = XmlWriter.Create(stream, new XmlWriterSettings { OmitXmlDeclaration = !includeHeader});
         ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);

         serializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         var reader = new System.IO.StreamReader(stream);

         string xmlString = reader.ReadToEnd();
                                              
         stream.Close();

         return xmlString ;

      }

      /// <summary>
      /// Blank input leaves Caller unchanged. Otherwise a temporary instance is deserialized under
      /// GXquery, and only its Caller is copied into this object.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         XmlSerializer xmlSerializer ;
         if (s.Trim().Length == 0) return;
         SdtUploadFilePopupParameters obj ;
         xmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
         var stringReader = new System.IO.StringReader(s);

         obj = (SdtUploadFilePopupParameters)xmlSerializer.Deserialize(stringReader);
         stringReader.Close();
         this.gxTpr_Caller = obj.gxTpr_Caller ;

      }
      #endregion

      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         sTagName = oReader.Name;
         short GXSoapError = 1;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues until the closing node of the starting element, meaning its name with
            // NodeType other than 1, or until Read returns zero or less.
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // With one known element, each pass consumes at most one Caller node.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Caller") )
               {
                  gxTv_SdtUploadFilePopupParameters_Caller = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Any other element ends the read with minus the pass count. A Caller followed by
               // an unknown element returns -2.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
         {
            sName = "UploadFilePopupParameters";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // A "[*:nosend]" prefix suppresses the outer xmlns attribute and is cut off. For example,
         // "[*:nosend]GXquery" becomes "GXquery", so the following check writes no extra
         // attribute.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Caller is written right-trimmed, followed by an xmlns of GXquery only when the
         // effective namespace is something else.
         oWriter.WriteElement("Caller", StringUtil.RTrim( gxTv_SdtUploadFilePopupParameters_Caller));
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Adds Caller under its plain name, and includeState is ignored.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Caller", gxTv_SdtUploadFilePopupParameters_Caller, false);
         return  ;
      }
      #region Properties

      [  SoapElement(ElementName="Caller")]
      [  XmlElement(ElementName="Caller")]
      public  string gxTpr_Caller
      {
         get {
            return gxTv_SdtUploadFilePopupParameters_Caller ;
         }

         set {
            gxTv_SdtUploadFilePopupParameters_Caller = value;
         }

      }
      /// <summary>
      /// Resetting to null stores the empty string, and IsNull always returns false.
      /// </summary>
      public void gxTv_SdtUploadFilePopupParameters_Caller_SetNull()
      {
         gxTv_SdtUploadFilePopupParameters_Caller = "";
         return  ;
      }

      public bool gxTv_SdtUploadFilePopupParameters_Caller_IsNull( )
      {
         return false ;
      }

      #endregion

      /// <summary>
      /// Ensures Caller and the tag name start as empty strings rather than null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtUploadFilePopupParameters_Caller = "";
         sTagName = "";
         return  ;
      }

      #region Declaration

      /// <summary>
      /// readOk is the per-pass success flag and nOutParmCount the pass counter, which together
      /// form readxml's return value on error.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtUploadFilePopupParameters_Caller;
      protected string sTagName;
      protected Assembly constructorCallingAssembly ;
      #endregion

   }
   /// <summary>
   /// The base class holds the wrapped instance as Sdt, and the type is marked for ASP.NET session
   /// state.
   /// </summary>
   [DataContract(Name = @"UploadFilePopupParameters", Namespace = "GXquery")]
   public  class SdtUploadFilePopupParameters_RESTInterface : GxGenericCollectionItem<SdtUploadFilePopupParameters>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUploadFilePopupParameters_RESTInterface( ) : base()
      {	
      }

      public SdtUploadFilePopupParameters_RESTInterface( SdtUploadFilePopupParameters psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// The getter returns the trimmed Caller, and the setter stores the value as given.
      /// </summary>
      [DataMember( Name = "Caller" , Order = 0 )]

      public  string gxTpr_Caller
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Caller) ;
         }

         set {
            sdt.gxTpr_Caller = value;
         }
      }


      #endregion

      public SdtUploadFilePopupParameters sdt
      {
         get {
            return (SdtUploadFilePopupParameters)Sdt ;
         }

         set {
            Sdt =  value;
         }
      }

      /// <summary>
      /// DataContract deserialization bypasses constructors, so this creates the wrapped instance
      /// before the Caller setter runs and would otherwise hit a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUploadFilePopupParameters() ;
         }
      }
   }
}
