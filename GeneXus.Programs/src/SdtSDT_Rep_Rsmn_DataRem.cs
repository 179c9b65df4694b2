/*
 * Holds a short TipoComp value and an optional nested RsmnData object, and moves them to and from
 * XML and JSON. ToXml and FromXml go through the standard XmlSerializer. The streaming readxml and
 * writexml go through the GeneXus reader and writer, and hand the nested element to the child
 * object's own readxml and writexml. ToJSON adds both values as object properties. The REST
 * wrapper class at the end forwards each DataMember to a wrapped instance reached through its sdt
 * property, and checkSdt creates that instance before data-contract deserialization fills it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Encryption;

namespace GeneXus.Programs {
   [System.Xml.Serialization.XmlRoot(ElementName="SDT_Rep_Rsmn_DataRem")]
   [XmlType(TypeName="SDT_Rep_Rsmn_DataRem" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [XmlInclude(typeof(SdtSDT_Rep_Rsmn_DataRem_RsmnData))]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtSDT_Rep_Rsmn_DataRem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Set by both constructors from GetCallingAssembly, so it names the assembly that called the
      /// constructor.
      /// </summary>
      protected System.Reflection.Assembly constructorCallingAssembly;

      public SdtSDT_Rep_Rsmn_DataRem(  )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The stored context is handed to any nested RsmnData object this instance creates, in
      /// readxml and in the lazy getter.
      /// </summary>
      public SdtSDT_Rep_Rsmn_DataRem( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String name ,
                                    String sNameSpace )
      {
         String sXMLSerialized;
         // A new serializer is built on every call, with sNameSpace as the default namespace; the
         // empty-prefix mapping at 46–47 keeps elements unprefixed.
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);

         var ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);

         // The stream position sits at the end after writing, so it is rewound before ReadToEnd
         // reads the text back.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(stream);
         sXMLSerialized = sr.ReadToEnd();
         stream.Close();

         return sXMLSerialized;
      }

      public override void FromXml( String s ,
                                    String name )
      {
         // Empty or whitespace-only input returns at once and leaves both fields as they were.
         if ( s.Trim().Length == 0 )
         {
            return  ;
         }

         SdtSDT_Rep_Rsmn_DataRem deserialized;
         // The namespace is fixed here, whatever the name argument is; a new instance is
         // deserialized and its fields copied over, so this object keeps its own context.
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         System.IO.StringReader sr = new System.IO.StringReader(s);
         deserialized = (SdtSDT_Rep_Rsmn_DataRem)xmlSerializer.Deserialize(sr);
         sr.Close();

         this.gxTpr_Tipocomp = deserialized.gxTpr_Tipocomp;
         // The nested object is assigned by reference from the deserialized instance.
         this.gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata = deserialized.gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         // A positive result means success and a negative one means failure. Starting at 1 lets a
         // simple (empty) element return success without reading anything.
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // The loop runs until it reaches a node with the outer tag's name that is not of type
            // 1, or until Read returns zero or less. A same-named node of type 1 keeps the loop
            // going.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               // Reset on each pass. If the current child matched neither branch, it stays 0 and
               // the error branch below runs.
               readOk = (short)(0);
               if ( StringUtil.StrCmp2(oReader.LocalName, "TipoComp") )
               {
                  // The text is parsed with "." as the decimal separator and then cast to short.
                  gxTv_SdtSDT_Rep_Rsmn_DataRem_Tipocomp = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // This is not an else branch. After TipoComp is read, the reader has moved on, so
               // RsmnData can be handled in the same pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "RsmnData") )
               {
                  if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata == null )
                  {
                     gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata = new SdtSDT_Rep_Rsmn_DataRem_RsmnData(context);
                  }
                  // The child parses only when the element has content or attributes. An empty
                  // element leaves the newly created child with its defaults.
                  if ( oReader.IsSimple == 0 || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata.readxml(oReader, "RsmnData");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  // The result becomes minus the pass count, which also ends the loop. For
                  // example, an unrecognised first child gives nOutParmCount 1, so readxml returns
                  // -1.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
      {
         // A blank name or namespace falls back to the type's own element name and fixed
         // namespace.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDT_Rep_Rsmn_DataRem";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // The "[*:nosend]" prefix means no xmlns attribute is written for this element. The
         // 10-character prefix is stripped instead, so "[*:nosend]X" becomes "X" for the
         // comparisons below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // TipoComp is formatted as an integer of up to 3 digits, with the padding trimmed.
         oWriter.WriteElement("TipoComp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDT_Rep_Rsmn_DataRem_Tipocomp), 3, 0)));
         if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "http://cfe.dgi.gub.uy");
         }
         if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata != null )
         {
            String sNameSpace1;
            // When the namespace is already the fixed one, the child gets the "[*:nosend]" prefix
            // and does not write the xmlns attribute again.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata.writexml(oWriter, "RsmnData", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // TipoComp is always emitted, even when it is 0. RsmnData is emitted only when it is
         // non-null.
         AddObjectProperty("TipoComp", gxTv_SdtSDT_Rep_Rsmn_DataRem_Tipocomp, false);

         if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata != null )
         {
            AddObjectProperty("RsmnData", gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata, false);
         }
         return  ;
      }

      [System.Xml.Serialization.XmlElement(ElementName="TipoComp")]
      [System.Xml.Serialization.SoapElement(ElementName="TipoComp" )]
      public short gxTpr_Tipocomp
      {
         get {
            return gxTv_SdtSDT_Rep_Rsmn_DataRem_Tipocomp ;
         }

         set {
            gxTv_SdtSDT_Rep_Rsmn_DataRem_Tipocomp = (short)(value);
         }

      }

      /// <summary>
      /// There is no separate null state. SetNull stores 0, and IsNull always returns false.
      /// </summary>
      public void gxTv_SdtSDT_Rep_Rsmn_DataRem_Tipocomp_SetNull( )
      {
         gxTv_SdtSDT_Rep_Rsmn_DataRem_Tipocomp = 0;
         return  ;
      }

      public bool gxTv_SdtSDT_Rep_Rsmn_DataRem_Tipocomp_IsNull( )
      {
         return false ;
      }

      [System.Xml.Serialization.XmlElement(ElementName="RsmnData" )]
      [System.Xml.Serialization.SoapElement(ElementName="RsmnData" )]
      public SdtSDT_Rep_Rsmn_DataRem_RsmnData gxTpr_Rsmndata
      {
         get {
            // Reading this property creates an empty nested object when none exists. After that,
            // IsNull reports false, and writexml and ToJSON output the element.
            if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata == null )
            {
               gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata = new SdtSDT_Rep_Rsmn_DataRem_RsmnData(context);
            }
            return gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata ;
         }

         set {
            gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata = value;
         }

      }

      /// <summary>
      /// This is the only way to clear RsmnData so that writexml and ToJSON skip it.
      /// </summary>
      public void gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata_SetNull( )
      {
         gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata = null;
         return  ;
      }

      public bool gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata_IsNull( )
      {
         if ( gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Both constructors call this before the object is used.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

      protected short gxTv_SdtSDT_Rep_Rsmn_DataRem_Tipocomp;

      /// <summary>
      /// readOk, nOutParmCount and sTagName are working state of readxml. They are reset or
      /// overwritten at the start of each call.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected String sTagName;
      protected SdtSDT_Rep_Rsmn_DataRem_RsmnData gxTv_SdtSDT_Rep_Rsmn_DataRem_Rsmndata= null ;
   }
   /// <summary>
   /// Data-contract view of the same data for REST use. Each property reads and writes through sdt.
   /// </summary>
   [DataContract(Name="SDT_Rep_Rsmn_DataRem", Namespace="http://cfe.dgi.gub.uy")]
   public class SdtSDT_Rep_Rsmn_DataRem_RESTInterface : GxGenericCollectionItem<SdtSDT_Rep_Rsmn_DataRem>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDT_Rep_Rsmn_DataRem_RESTInterface( ) : base()
      {
      }

      public SdtSDT_Rep_Rsmn_DataRem_RESTInterface( SdtSDT_Rep_Rsmn_DataRem psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Gets or sets the corresponding GeneXus data property 'Tipocomp'
      /// </summary>
      [DataMember( Name="TipoComp" , Order=0 )]
      public Nullable<short> gxTpr_Tipocomp
      {
         get {
            return sdt.gxTpr_Tipocomp ;
         }

         set {
            // A missing or null TipoComp is stored as 0.
            sdt.gxTpr_Tipocomp = (short)(value.HasValue ? value.Value : 0);
         }

      }

      /// <summary>
      /// Gets or sets the corresponding GeneXus data property 'Rsmndata'
      /// </summary>
      [DataMember( Name="RsmnData", Order=1 )]
      public SdtSDT_Rep_Rsmn_DataRem_RsmnData_RESTInterface gxTpr_Rsmndata
      {
         get {
            // Each get returns a new wrapper around the same nested object. Through the lazy
            // getter, this also creates RsmnData when it was null, so a serialized wrapper always
            // carries one.
            return new SdtSDT_Rep_Rsmn_DataRem_RsmnData_RESTInterface(sdt.gxTpr_Rsmndata) ;
         }

         set {
            // Only the inner object of the wrapper is kept; a null wrapper here is ignored.
            if ( value != null ) sdt.gxTpr_Rsmndata = value.sdt ;
         }

      }

      /// <summary>
      /// Typed access to the base class's Sdt, cast to this type.
      /// </summary>
      public SdtSDT_Rep_Rsmn_DataRem sdt
      {
         get {
            return (SdtSDT_Rep_Rsmn_DataRem)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before members are deserialized, so the setters above have an instance to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDT_Rep_Rsmn_DataRem() ;
         }
      }

   }
}
