/*
 * Holds a pair of text values, Text_Totales and ValorTotalStr, and converts them to and from XML
 * and JSON. ToXml and FromXml go through .NET XmlSerializer, driven by the Xml attributes. readxml
 * and writexml walk the GeneXus XML reader and writer one child element at a time, and ToJSON adds
 * both values as properties. The REST interface class wraps one instance for DataContract
 * serialization and forwards each property to it. readxml reports errors through the context, so
 * instances that read XML should come from the context constructor.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Runtime.Serialization;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Totales")]
   [XmlType(TypeName="SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Totales" , Namespace="KB_DorraViaUY" )]
   [Serializable]
	[XmlSerializerFormat]
	public class SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer and by the REST wrapper. Both strings start as empty, so the getters
      /// return "" rather than null. The context stays unset, so readxml's error path cannot report
      /// through it on such an instance.
      /// </summary>
      public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Text_totales = "";
         gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Valortotalstr = "";
      }

      /// <summary>
      /// Keeps the context, which readxml's error path writes to. initialize then resets the
      /// fields.
      /// </summary>
      public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      /// <summary>
      /// The map is static, so all instances share it, and it is created on first use. Nothing in
      /// this class adds entries, so every lookup here returns null, because a Hashtable indexer
      /// yields null for a missing key.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// The namespace is registered with an empty prefix, so it becomes the default xmlns rather
      /// than a prefixed one. With includeHeader false the XML declaration is left out.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState,  string name, string sNameSpace)
      {
         string sXMLSerialized = null;
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         using ( MemoryStream stream = new MemoryStream())
         {
            XmlWriter writer = XmlWriter.Create(stream, new XmlWriterSettings() { OmitXmlDeclaration = (bool) !includeHeader} );
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            ns.Add("",sNameSpace);
            oSerializer.Serialize(writer, this, ns);
            // The writer has moved the stream position to the end, so it must be rewound first;
            // otherwise ReadToEnd would return an empty string.
            stream.Seek(0,SeekOrigin.Begin);
            StreamReader oStreamReader = new StreamReader(stream);
            sXMLSerialized = oStreamReader.ReadToEnd();
            stream.Close();
         }
         return sXMLSerialized ;
      }

      /// <summary>
      /// Blank or whitespace-only input leaves the object unchanged, while a null string throws at
      /// Trim. The XML is deserialized into a temporary instance in this type's fixed namespace,
      /// and then both values are copied onto this one.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
            return;
         SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales obj;
         XmlSerializer oSerializer = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
         using ( StringReader oStringReader = new StringReader(s))
         {
            obj = (SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales)oSerializer.Deserialize(oStringReader);
            oStringReader.Close();
         }
         this.gxTpr_Text_totales = obj.gxTpr_Text_totales ;
         this.gxTpr_Valortotalstr = obj.gxTpr_Valortotalstr ;
      }

      [SoapElement(ElementName="Text_Totales" )]
      [XmlElement(ElementName="Text_Totales"  )]
      public string gxTpr_Text_totales
      {
         get {
            return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Text_totales ;
         }
         set {
            gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Text_totales=  value;
         }

      }

      [SoapElement(ElementName="ValorTotalStr" )]
      [XmlElement(ElementName="ValorTotalStr"  )]
      public string gxTpr_Valortotalstr
      {
         get {
            return gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Valortotalstr ;
         }
         set {
            gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Valortotalstr=  value;
         }

      }

      /// <summary>
      /// Returns a positive value on success. An empty element (IsSimple not 0) returns 1 at once
      /// and keeps the current values. One pass can read both children: after Text_Totales the
      /// reader advances, and a following ValorTotalStr is read in the same pass, so a pair of
      /// children counts as one step.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until it reaches the same-named node of a type other than 1, which is
            // the closing tag, or until a read fails.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2( oReader.LocalName, "Text_Totales") )
               {
                  gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Text_totales = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               if ( StringUtil.StrCmp2( oReader.LocalName, "ValorTotalStr") )
               {
                  gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Valortotalstr = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = (short)(oReader.Read());
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // No known child matched in this pass. The error text is appended to the context,
               // and the result becomes the negated step count; for example, an unknown element on
               // the third pass yields -3 and ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState )
      {
         // A null or blank name falls back to the type's own element name.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Totales";
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with the 10-character marker "[*:nosend]" means the caller
         // already declared it. No xmlns is written and the marker is removed, so
         // "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // RTrim drops trailing spaces, so "12.50   " is written as "12.50". A value that is all
         // spaces is written as an empty element.
         oWriter.WriteElement("Text_Totales", StringUtil.RTrim( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Text_totales));
         // When the enclosing namespace differs from the type's own, an xmlns attribute naming the
         // own namespace is written after each child, so the children keep it. For example, with
         // "urn:a" the attribute is written twice; with the own namespace it is not written.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("ValorTotalStr", StringUtil.RTrim( gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Valortotalstr));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Both values are always added, even when they are empty strings.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("Text_Totales", gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Text_totales, false);

         AddObjectProperty("ValorTotalStr", gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Valortotalstr, false);
         return  ;
      }

      /// <summary>
      /// Sets both values and the tag name scratch field to empty strings, so no getter returns
      /// null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Text_totales = "";
         gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Valortotalstr = "";
         sTagName = "";
         return  ;
      }



      private static System.Collections.Hashtable mapper;

      /// <summary>
      /// Scratch state for readxml: whether the current pass matched, how many passes ran, and the
      /// opening tag name. Each read overwrites it.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;

      protected string gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Text_totales;
      protected string gxTv_SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_Valortotalstr;
  }

   /// <summary>
   /// The DataContract wrapper used for REST. Order puts Text_Totales first and ValorTotalStr
   /// second in the output.
   /// </summary>
   [DataContract(Name = @"SDT_Rep_Empresa_Totales_Ref_Medios.LinhasItem.Totales", Namespace = "KB_DorraViaUY")]
   public class SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_RESTInterface() : base()
      {
      }

      public SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales_RESTInterface( SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales psdt ) : base(psdt)
      {
      }

      [DataMember(Name="Text_Totales", Order=0)]
      public  string gxTpr_Text_totales
      {
         get {
            return sdt.gxTpr_Text_totales ;
         }

         set {
            sdt.gxTpr_Text_totales = value;
         }

      }

      [DataMember(Name="ValorTotalStr", Order=1)]
      public  string gxTpr_Valortotalstr
      {
         get {
            return sdt.gxTpr_Valortotalstr ;
         }

         set {
            sdt.gxTpr_Valortotalstr = value;
         }

      }

      /// <summary>
      /// Casts the base class's stored item to this type, so both forwarding properties read and
      /// write the same wrapped instance.
      /// </summary>
      public  SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales sdt
      {
         get {
            return (SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization does not run constructors, so without this step the property
      /// setters would act on a null instance. The new instance has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Rep_Empresa_Totales_Ref_Medios_LinhasItem_Totales() ;
         }
      }
   }
}
