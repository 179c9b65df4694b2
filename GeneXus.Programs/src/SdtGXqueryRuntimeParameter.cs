/*
 * Carries a Name and Value string pair and converts it to and from XML, SOAP-style XML and JSON,
 * with a REST wrapper for DataContract serialization. SdtGXqueryRuntimeParameter keeps both
 * strings in protected fields that initialize empties on construction. ToXml and FromXml rely on
 * XmlSerializer and the attributes on the gxTpr properties, while readxml and writexml use
 * GXXMLReader and GXXMLWriter directly. SdtGXqueryRuntimeParameter_RESTInterface forwards Name and
 * Value to one wrapped instance.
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

   [XmlRoot(ElementName="GXqueryRuntimeParameter")]
   [XmlType(TypeName="GXqueryRuntimeParameter", Namespace="GXquery" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtGXqueryRuntimeParameter : GxUserType
   {
      public SdtGXqueryRuntimeParameter( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtGXqueryRuntimeParameter( IGxContext context )
      {
         // This context receives readxml's error text in sSOAPErrMsg.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      #region Externalized Properties

      /// <summary>
      /// XmlSerializer writes into memory with sNameSpace as the unprefixed default namespace. When
      /// includeHeader is false the declaration is dropped, and the rewound stream is read back as
      /// the result.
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
      /// Whitespace-only input is ignored. Otherwise a fresh instance is deserialized under the
      /// GXquery namespace, and its Name and Value replace the current ones while context stays as
      /// it was.
      /// </summary>
      public override void FromXml(string s, string name)
      {
         XmlSerializer xmlSerializer ;
         if (s.Trim().Length == 0) return;
         SdtGXqueryRuntimeParameter obj ;
         xmlSerializer = new XmlSerializer(this.GetType(), "GXquery");
         var stringReader = new System.IO.StringReader(s);

         obj = (SdtGXqueryRuntimeParameter)xmlSerializer.Deserialize(stringReader);
         stringReader.Close();
         this.gxTpr_Name = obj.gxTpr_Name ;
         this.gxTpr_Value = obj.gxTpr_Value ;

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
            // Stops on the closing node of the starting element, meaning the same name with
            // NodeType other than 1, or on a Read result of zero or less.
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
               {
                  gxTv_SdtGXqueryRuntimeParameter_Name = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Not an else: after Name is consumed, a Value element directly after it is read in
               // the same pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "Value") )
               {
                  gxTv_SdtGXqueryRuntimeParameter_Value = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // No known element in this pass makes the result negative, equal to minus the pass
               // count. A stray element on the first pass yields -1, and the loop ends.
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
            sName = "GXqueryRuntimeParameter";
         }
         if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
         {
            sNameSpace = "GXquery";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" prefix suppresses the outer xmlns attribute, and the ten marker
         // characters are removed so the later comparisons see the bare namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtGXqueryRuntimeParameter_Name));
         // An xmlns attribute naming GXquery is emitted after each child only when the effective
         // namespace differs from GXquery.
         if ( StringUtil.StrCmp(sNameSpace, "GXquery") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXquery");
         }
         oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtGXqueryRuntimeParameter_Value));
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
      /// includeState has no effect, and both strings are added as they are stored, untrimmed.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTv_SdtGXqueryRuntimeParameter_Name, false);
         AddObjectProperty("Value", gxTv_SdtGXqueryRuntimeParameter_Value, false);
         return  ;
      }
      #region Properties

      [  XmlElement(ElementName="Name")]
      [SoapElement(ElementName="Name")]
      public  string gxTpr_Name
      {
         get {
            return gxTv_SdtGXqueryRuntimeParameter_Name ;
         }

         set {
            gxTv_SdtGXqueryRuntimeParameter_Name = value;
         }

      }
      /// <summary>
      /// Null is modelled as the empty string, and IsNull always returns false for this field.
      /// </summary>
      public void gxTv_SdtGXqueryRuntimeParameter_Name_SetNull()
      {
         gxTv_SdtGXqueryRuntimeParameter_Name = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryRuntimeParameter_Name_IsNull( )
      {
         return false ;
      }

      [  SoapElement(ElementName="Value")]
      [  XmlElement(ElementName="Value")]
      public  string gxTpr_Value
      {
         get {
            return gxTv_SdtGXqueryRuntimeParameter_Value ;
         }

         set {
            gxTv_SdtGXqueryRuntimeParameter_Value = value;
         }

      }
      public void gxTv_SdtGXqueryRuntimeParameter_Value_SetNull()
      {
         gxTv_SdtGXqueryRuntimeParameter_Value = "";
         return  ;
      }

      public bool gxTv_SdtGXqueryRuntimeParameter_Value_IsNull( )
      {
         return false ;
      }

      #endregion

      /// <summary>
      /// Gives every string field a non-null empty value before use.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtGXqueryRuntimeParameter_Name = "";
         gxTv_SdtGXqueryRuntimeParameter_Value = "";
         sTagName = "";
         return  ;
      }

      #region Declaration

      /// <summary>
      /// readOk and nOutParmCount are per-call state for readxml: the success flag for one pass and
      /// the pass counter used for the error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtGXqueryRuntimeParameter_Name;
      protected string gxTv_SdtGXqueryRuntimeParameter_Value;
      /// <summary>
      /// The opening element's name, compared against each node to find the end.
      /// </summary>
      protected string sTagName;
      protected Assembly constructorCallingAssembly ;
      #endregion

   }
   /// <summary>
   /// Wraps one SdtGXqueryRuntimeParameter, stored by the base class as Sdt, for REST use, and is
   /// marked as needing ASP.NET session state.
   /// </summary>
   [DataContract(Name = @"GXqueryRuntimeParameter", Namespace = "GXquery")]
   public  class SdtGXqueryRuntimeParameter_RESTInterface : GxGenericCollectionItem<SdtGXqueryRuntimeParameter>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGXqueryRuntimeParameter_RESTInterface( ) : base()
      {	
      }

      public SdtGXqueryRuntimeParameter_RESTInterface( SdtGXqueryRuntimeParameter psdt ) : base(psdt)
      {	
      }

      #region Rest Properties
      /// <summary>
      /// Name comes first and Value second in the contract. Reads are right-trimmed, and writes
      /// pass through unchanged.
      /// </summary>
      [DataMember( Name = "Name" , Order = 0 )]

      public  string gxTpr_Name
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Name) ;
         }

         set {
            sdt.gxTpr_Name = value;
         }
      }

      [DataMember( Name = "Value" , Order = 1 )]

      public  string gxTpr_Value
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Value) ;
         }

         set {
            sdt.gxTpr_Value = value;
         }
      }


      #endregion

      public SdtGXqueryRuntimeParameter sdt
      {
         get {
            return (SdtGXqueryRuntimeParameter)Sdt ;
         }

         set {
            Sdt =  value;
         }
      }

      /// <summary>
      /// Constructors do not run during DataContract deserialization, so this creates the wrapped
      /// instance that the setters need before members arrive.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGXqueryRuntimeParameter() ;
         }
      }
   }
}
