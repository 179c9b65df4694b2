/*
 * Holds two text values, a RUT and a business name, each paired with a short flag that is 1 while
 * the value is unassigned and 0 once a property setter or readxml has set it. Data moves in and
 * out along three paths: the .NET XmlSerializer in ToXml and FromXml, the GeneXus reader and
 * writer in readxml and writexml, and JSON through ToJSON and the REST wrapper class, whose two
 * properties forward to an inner instance. The flags decide what XML output contains: writexml
 * skips a field only when it is blank and still unassigned, and the ShouldSerialize methods hide
 * unassigned fields from XmlSerializer.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web.Services.Protocols;
using System.Xml;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="SDTRegistroEmpresaRetorno.Empresa.DatosEmpresa")]
   [XmlType(TypeName="SDTRegistroEmpresaRetorno.Empresa.DatosEmpresa" , Namespace="" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa : GxUserType
   {
      /// <summary>
      /// Created lazily by JsonMap; nothing in this class adds entries, so JsonMap returns null for
      /// any key.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      /// <summary>
      /// Null flags: 1 means the matching field has not been assigned, 0 means it was set by a
      /// setter or by readxml, even when set to an empty string.
      /// </summary>
      protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut_N ;
      protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial_N ;
      /// <summary>
      /// Per-pass marker in readxml: 1 if the pass consumed a known element, otherwise 0, which
      /// turns the pass into an error.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Number of readxml loop passes; its negative value becomes the error code.
      /// </summary>
      protected short nOutParmCount;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut ;
      protected string sTagName;
      protected string gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial ;
      /// <summary>
      /// Sets the same defaults as initialize but leaves context unset, so readxml cannot record
      /// error text on an instance built this way.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial_N = 1;
      }

      /// <summary>
      /// The context is kept because readxml appends its error messages to context.sSOAPErrMsg.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      #endregion
      /// <summary>
      /// Serializes through XmlSerializer into a memory stream; includeHeader controls the XML
      /// declaration and sNameSpace is mapped to the default prefix.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         string sXml ;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream memStream = new System.IO.MemoryStream();
         XmlWriter xmlWriter;
         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader ;
         xmlWriter = XmlWriter.Create(memStream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         {
            xmlSerializer.Serialize(xmlWriter, this, ns);
         }
         // Rewinds the stream so the reader starts at the first written byte instead of the end.
         memStream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader sr = new System.IO.StreamReader(memStream);
         sXml = sr.ReadToEnd();
         memStream.Close();
         return sXml ;

      }

      /// <summary>
      /// Whitespace-only input leaves the object unchanged. The text is deserialized into a
      /// temporary object and both values are copied through the setters, so both flags end at 0;
      /// for example, "&lt;...&gt;&lt;EmpRUT&gt;1&lt;/EmpRUT&gt;&lt;/...&gt;" gives RUT "1" and an
      /// assigned empty business name, which writexml will then emit as an empty element.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 ) { return  ; }
         SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa sObj ;
         XmlSerializer xmlSerializer = new XmlSerializer(this.GetType());
         System.IO.StringReader stringReader = new System.IO.StringReader(s);
         sObj = (SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa)(xmlSerializer.Deserialize(stringReader));
         stringReader.Close();
         SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa obj ;
         obj = this;
         obj.gxTpr_Emprut = sObj.gxTpr_Emprut;
         obj.gxTpr_Emprazonsocial = sObj.gxTpr_Emprazonsocial;
      }

      /// <summary>
      /// Returns 1 for a simple element or a clean read, otherwise the last reader result, or minus
      /// the pass number when a pass meets an unknown child. Each matched element stores its value
      /// and clears its null flag.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(0);
            // Loops until the reader is back on a node named like the opening tag whose NodeType
            // is not 1, or until the reader result drops to zero or below.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = (short)(0);
               // Matching needs the local name, a NodeType other than 2 and an empty namespace
               // URI.
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRUT") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut = oReader.Value;
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               // Checked after EmpRUT in the same pass, so both elements in that order are
               // consumed in one pass.
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRazonSocial") && ( oReader.NodeType != 2 ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial = oReader.Value;
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = (short)(1);
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               // Worked case: an unknown child on the second pass sets GXSoapError to -2, which
               // ends the loop with that code and the raw XML appended to the message.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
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

      /// <summary>
      /// An empty or blank sName falls back to the type's XML name.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace ,  bool sIncludeState )
      {
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTRegistroEmpresaRetorno.Empresa.DatosEmpresa";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker "[*:nosend]" suppresses the xmlns
         // attribute and is stripped for the field checks, e.g. "[*:nosend]urn:x" becomes "urn:x".
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Omitted only when blank after right-trimming and still unassigned; an assigned empty
         // string is written as an empty element, and written values are right-trimmed.
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut)) ) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut_N == 1 ) ) )
         {
            oWriter.WriteElement("EmpRUT", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut));
            // When the effective namespace is not empty an empty xmlns is written so the field is
            // not placed in that namespace.
            if ( ! ( StringUtil.StrCmp(sNameSpace, "") == 0 ) )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         if ( ! ( ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial)) ) && ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial_N == 1 ) ) )
         {
            oWriter.WriteElement("EmpRazonSocial", StringUtil.RTrim( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial));
            if ( ! ( StringUtil.StrCmp(sNameSpace, "") == 0 ) )
            {
               oWriter.WriteAttribute("xmlns", "");
            }
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Both properties are added whatever their null flags, so JSON always carries both keys.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpRUT", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut, false);
         AddObjectProperty("EmpRazonSocial", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial, false);
         return;
      }
      [SoapElement(ElementName="EmpRUT")]
      [XmlElement(ElementName="EmpRUT")]
      public string gxTpr_Emprut
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut ;
         }

         // Any assignment, including an empty string, marks the field as assigned.
         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut_N = 0;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut = (string)(value);
         }

      }

      /// <summary>
      /// Follows the XmlSerializer ShouldSerialize pattern, so ToXml omits EmpRUT while it is
      /// unassigned.
      /// </summary>
      public bool ShouldSerializegxTpr_Emprut()
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut_N==0);
      }

      [SoapElement(ElementName="EmpRazonSocial")]
      [XmlElement(ElementName="EmpRazonSocial")]
      public string gxTpr_Emprazonsocial
      {
         get {
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial ;
         }

         set {
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial_N = 0;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial = (string)(value);
         }

      }

      public bool ShouldSerializegxTpr_Emprazonsocial()
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial_N==0);
      }

      /// <summary>
      /// Resets both values to empty and unassigned and clears the remembered tag name; the context
      /// constructor calls it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprut_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial = "";
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_Emprazonsocial_N = 1;
         sTagName = "";
         return  ;
      }

   }

   /// <summary>
   /// DataContract view of the type above for REST JSON; each property reads and writes the wrapped
   /// instance.
   /// </summary>
   [DataContract(Name=@"SDTRegistroEmpresaRetorno.Empresa.DatosEmpresa", Namespace="")]
   public class SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_RESTInterface( ) : base()
      {
      }

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa_RESTInterface( SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa psdt ) : base(psdt)
      {
      }

      #region Json
      [DataMember( Name="EmpRUT" , Order=0 )]
      public string gxTpr_Emprut
      {
         get {
            // The RUT is right-trimmed on the way out, while the business name below is returned
            // untouched.
            return StringUtil.RTrim( sdt.gxTpr_Emprut) ;
         }

         set {
            sdt.gxTpr_Emprut = (string)(value);
         }

      }

      [DataMember( Name="EmpRazonSocial" , Order=1 )]
      public string gxTpr_Emprazonsocial
      {
         get {
            return sdt.gxTpr_Emprazonsocial ;
         }

         set {
            sdt.gxTpr_Emprazonsocial = (string)(value);
         }

      }

      #endregion

      public SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa sdt
      {
         get {
            return (SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Runs before DataContract deserialization fills members, which does not call constructors,
      /// so without it the setters would dereference a null inner object.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresaRetorno_Empresa_DatosEmpresa() ;
         }
      }

   }

}
