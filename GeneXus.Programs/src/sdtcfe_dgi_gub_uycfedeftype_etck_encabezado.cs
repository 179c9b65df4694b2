/*
 * Holds the header of an electronic ticket as four optional child objects (IdDoc, Emisor,
 * Receptor, Totales) and converts it to and from XML and JSON. Each child has a reference field
 * and a short null flag, where 1 means null and 0 means set. The constructors set every flag to 1,
 * each getter creates a missing child on first access and clears its flag, and SetNull puts the
 * flag back and drops the reference. ToXml and FromXml go through XmlSerializer, while readxml and
 * writexml walk the XML stream by hand and pass each child element to that child's own readxml or
 * writexml. Every output path skips null children.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Mail;
using GeneXus.Mail.MailKit;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage.GXDirectory;
using GeneXus.Security.Messages;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Deploy;
using GeneXus.Http.Client;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="cfe_dgi_gub_uyCFEDefType.eTck.Encabezado")]
   [XmlType(TypeName="cfe_dgi_gub_uyCFEDefType.eTck.Encabezado" , Namespace="http://cfe.dgi.gub.uy" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [XmlInclude( typeof(Sdtcfe_dgi_gub_uyIdDoc_Tck))]
   [XmlInclude( typeof(Sdtcfe_dgi_gub_uyEmisor))]
   [XmlInclude( typeof(Sdtcfe_dgi_gub_uyReceptor_Tck))]
   [XmlInclude( typeof(Sdtcfe_dgi_gub_uyTotales))]
   public class Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado : GxUserType
   {
      /// <summary>
      /// Parameterless constructor, the one XmlSerializer calls when building instances in FromXml.
      /// It does not assign context, so children the getters create later get whatever context the
      /// base class holds.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize marks all four children as null (flag 1), so a freshly built object
         // serializes with no child elements.
         initialize();
      }

      /// <summary>
      /// Constructor for runtime use: the context is kept so the lazy getters and readxml can pass
      /// it to the child objects they create.
      /// </summary>
      public Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado( IGxContext context )
      {
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into a memory stream and returns the text.
      /// sNameSpace becomes the default namespace. The XML declaration appears only when
      /// includeHeader is true. Children whose ShouldSerialize method returns false are left out.
      /// </summary>
      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sXMLSerialized ;
         XmlSerializer oXmlSerializer ;
         System.IO.StringWriter oStringWriter ;
         System.Xml.XmlWriter writer ;
         System.Xml.Serialization.XmlSerializerNamespaces ns ;
         System.IO.TextReader oStringReader ;
         System.Xml.XmlWriterSettings settings;

         oXmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         settings = new System.Xml.XmlWriterSettings
         {
             OmitXmlDeclaration = !includeHeader
         };

         writer = System.Xml.XmlWriter.Create(stream, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();

         // Mapping the empty prefix to sNameSpace makes it the default namespace, so elements are
         // written without a prefix.
         ns.Add(String.Empty, sNameSpace);
         oXmlSerializer.Serialize(writer, this, ns);
         // Rewinds the stream before reading back; reading from the write position would return an
         // empty string.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         var sr = new System.IO.StreamReader(stream);
         sXMLSerialized = sr.ReadToEnd();
         stream.Close();
         return sXMLSerialized;
      }

      /// <summary>
      /// Parses s into a temporary instance and copies its four child references and null flags
      /// into this object, so references other code holds to this instance stay valid. Blank or
      /// whitespace-only input returns at once and leaves the object unchanged. Malformed XML makes
      /// Deserialize throw before anything is copied.
      /// </summary>
      public override void FromXml( string s ,
                                    string name )
      {
         if ( s.Trim().Length == 0 )
         {
            return;
         }
         XmlSerializer deserializer;
         Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado obj;

         deserializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         using (System.IO.TextReader reader = new System.IO.StringReader(s))
         {
            obj = (Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado)deserializer.Deserialize(reader);
         }
         // The copy overwrites every child. A child missing from s is null in obj, with flag 1
         // from initialize, so it replaces whatever this object held before.
         Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado sTmpInstance = this;
        sTmpInstance.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc;
        sTmpInstance.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc_N;
        sTmpInstance.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor;
        sTmpInstance.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor_N;
        sTmpInstance.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor;
        sTmpInstance.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor_N;
        sTmpInstance.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales;
        sTmpInstance.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales_N = obj.gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales_N;
      }

      /// <summary>
      /// The getter never returns null: it creates an empty IdDoc on first read and clears the
      /// flag, so merely reading the property makes the child count as present and later output
      /// will include it. The setter clears the flag even for a null value, so flag 0 with a null
      /// reference can occur. IsNull and every serializer here test the reference, not the flag.
      /// </summary>
      [SoapElement(ElementName="IdDoc")]
      [XmlElement(ElementName="IdDoc" , Namespace="http://cfe.dgi.gub.uy" )]
      public Sdtcfe_dgi_gub_uyIdDoc_Tck gxTpr_Iddoc
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Tck(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc ;
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc = value;
         }
      }

      /// <summary>
      /// Sets flag and reference together, so the child is dropped from XML and JSON output. A
      /// later read of the getter recreates an empty child.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc_SetNull()
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc = null;
      }

      /// <summary>
      /// Tests only the reference; the null flag is not consulted.
      /// </summary>
      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc_IsNull()
      {
         if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc == null)
         {
            return true;
         }
         return false ;
      }
    /// <summary>
    /// XmlSerializer calls ShouldSerialize followed by the property name before writing that
    /// property; false omits IdDoc. It checks the field rather than the getter, so the check itself
    /// never creates a child.
    /// </summary>
    public bool ShouldSerializegxTpr_Iddoc()  {

        if ( (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc!=null) )
        {
            return true;
        }
        return false ;
    }

      /// <summary>
      /// Same lazy-create and flag behaviour as gxTpr_Iddoc, applied to the Emisor child.
      /// </summary>
      [SoapElement(ElementName="Emisor")]
      [XmlElement(ElementName="Emisor" , Namespace="http://cfe.dgi.gub.uy" )]
      public Sdtcfe_dgi_gub_uyEmisor gxTpr_Emisor
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor ;
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor = value;
         }
      }

      /// <summary>
      /// Clears Emisor so it disappears from every output path until it is set or read again.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor_SetNull()
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor = null;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor_IsNull()
      {
         if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor == null)
         {
            return true;
         }
         return false ;
      }
    /// <summary>
    /// Lets XmlSerializer omit Emisor while its field is null.
    /// </summary>
    public bool ShouldSerializegxTpr_Emisor()  {

        if ( (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor!=null) )
        {
            return true;
        }
        return false ;
    }

      /// <summary>
      /// Same lazy-create and flag behaviour as gxTpr_Iddoc, applied to the Receptor child.
      /// </summary>
      [SoapElement(ElementName="Receptor")]
      [XmlElement(ElementName="Receptor" , Namespace="http://cfe.dgi.gub.uy" )]
      public Sdtcfe_dgi_gub_uyReceptor_Tck gxTpr_Receptor
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Tck(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor ;
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor = value;
         }
      }

      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor_SetNull()
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor = null;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor_IsNull()
      {
         if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor == null)
         {
            return true;
         }
         return false ;
      }
    /// <summary>
    /// Lets XmlSerializer omit Receptor while its field is null.
    /// </summary>
    public bool ShouldSerializegxTpr_Receptor()  {

        if ( (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor!=null) )
        {
            return true;
        }
        return false ;
    }

      /// <summary>
      /// Same lazy-create and flag behaviour as gxTpr_Iddoc, applied to the Totales child.
      /// </summary>
      [SoapElement(ElementName="Totales")]
      [XmlElement(ElementName="Totales" , Namespace="http://cfe.dgi.gub.uy" )]
      public Sdtcfe_dgi_gub_uyTotales gxTpr_Totales
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales ;
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales = value;
         }
      }

      public void gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales_SetNull()
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales = null;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales_IsNull()
      {
         if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales == null)
         {
            return true;
         }
         return false ;
      }
    /// <summary>
    /// Lets XmlSerializer omit Totales while its field is null.
    /// </summary>
    public bool ShouldSerializegxTpr_Totales()  {

        if ( (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales!=null) )
        {
            return true;
        }
        return false ;
    }

      /// <summary>
      /// Reads this element from a reader already positioned on it. When the element has content,
      /// it reads node by node until it is back at this element's own tag. Each pass tests the
      /// current node against IdDoc, Emisor, Receptor and Totales in that order, so elements in
      /// that order can be consumed in one pass, and others in later passes. Returns a positive
      /// value on success and a negative one when a pass matches nothing.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // Stored so the loop can recognise the closing tag of this same element. Being an
         // instance field, it is overwritten by every call.
         sTagName = oReader.Name;
         // An element with no content (IsSimple not 0) skips the loop and returns 1, with every
         // child left as it was.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Continues while the node has another name, or has this name with node type 1, and
            // the last read did not return 0 or below.
            while ( ((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == 1 )) && ( GXSoapError > 0 ))
            {
               readOk = 0;
               // A match needs the local name, a node type other than 2 and the fixed namespace;
               // the same name in another namespace is not taken.
               if ( StringUtil.StrCmp2(oReader.LocalName, "IdDoc") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
               {
                  // An existing child is reused rather than replaced.
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc = new Sdtcfe_dgi_gub_uyIdDoc_Tck(context);
                  }
                  // The child's readxml runs only for an element with content or attributes. An
                  // empty IdDoc element still creates the child and clears its flag.
                  if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc.readxml(oReader, "IdDoc");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Advances past the matched element so the remaining checks in this same pass
                  // see the next node.
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Emisor") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor = new Sdtcfe_dgi_gub_uyEmisor(context);
                  }
                  if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor.readxml(oReader, "Emisor");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Receptor") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor = new Sdtcfe_dgi_gub_uyReceptor_Tck(context);
                  }
                  if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor.readxml(oReader, "Receptor");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Totales") && ( oReader.NodeType != 2 ) && StringUtil.StrCmp(oReader.NamespaceURI, "http://cfe.dgi.gub.uy") == 0 )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales = new Sdtcfe_dgi_gub_uyTotales(context);
                  }
                  if ( oReader.IsSimple == 0 || (oReader.AttributeCount>0) )
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales.readxml(oReader, "Totales");
                  }
                  gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // Counts passes; the count becomes the error code below.
               nOutParmCount = (short)(nOutParmCount+1);
               // A pass that matched none of the four names is an error. The message goes to the
               // context and the result becomes minus the pass count. For example, an unknown
               // element met on the second pass gives -2, which also ends the loop.
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes with state included by delegating to the four-argument overload.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this element and then each non-null child in a fixed order. A blank name or
      /// namespace falls back to the type's own element name and namespace. A namespace starting
      /// with the 10-character marker "[*:nosend]" means it is already in scope: no xmlns attribute
      /// is written, and the marker is stripped before the comparisons below.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if (string.IsNullOrEmpty(StringUtil.RTrim(sName)))
         {
            sName = "cfe_dgi_gub_uyCFEDefType.eTck.Encabezado";
         }
         if (string.IsNullOrEmpty(StringUtil.RTrim(sNameSpace)))
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // Removes exactly the marker's 10 characters; for example, the marker followed by the
            // default namespace leaves just the namespace.
            sNameSpace = StringUtil.Right(sNameSpace, StringUtil.Len(sNameSpace) - 10);
         }
         // If this element is already in the children's namespace, the child gets the marked form
         // and does not repeat the xmlns declaration. Otherwise it gets the plain namespace and
         // declares it itself.
         if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc != null)
         {
            string sNameSpace1;
            if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc.writexml(oWriter, "IdDoc", sNameSpace1);
         }
         // Same namespace choice as for IdDoc, applied to Emisor.
         if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor != null)
         {
            string sNameSpace2;
            if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
            {
               sNameSpace2 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace2 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor.writexml(oWriter, "Emisor", sNameSpace2);
         }
         // Same namespace choice as for IdDoc, applied to Receptor.
         if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor != null)
         {
            string sNameSpace3;
            if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
            {
               sNameSpace3 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace3 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor.writexml(oWriter, "Receptor", sNameSpace3);
         }
         // Same namespace choice as for IdDoc, applied to Totales.
         if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales != null)
         {
            string sNameSpace4;
            if (StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0)
            {
               sNameSpace4 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace4 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales.writexml(oWriter, "Totales", sNameSpace4);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Defaults to including state.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds a property for each non-null child, in the order IdDoc, Emisor, Receptor, Totales. A
      /// null child produces no key at all rather than a null value.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc != null)
         {
            AddObjectProperty("IdDoc", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc, false);
         }
         if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor != null)
         {
            AddObjectProperty("Emisor", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor, false);
         }
         if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor != null)
         {
            AddObjectProperty("Receptor", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor, false);
         }
         if (gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales != null)
         {
            AddObjectProperty("Totales", gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales, false);
         }
      }

      /// <summary>
      /// Null flags, one per child: 1 means null (set by initialize and SetNull), 0 means set (set
      /// by the getters, the setters and readxml).
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales_N;
      /// <summary>
      /// Working state of readxml: readOk records whether the current pass matched a child, and
      /// nOutParmCount counts passes for the negative error code.
      /// </summary>
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;

      public void initialize( )
      {
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales_N = 1;
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Assembly that called the constructor, recorded by both constructors.
      /// </summary>
      protected Assembly constructorCallingAssembly;

      /// <summary>
      /// Child references start null; the getters and readxml create them on demand, passing the
      /// instance's context.
      /// </summary>
      protected Sdtcfe_dgi_gub_uyIdDoc_Tck gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Iddoc=null ;
      protected Sdtcfe_dgi_gub_uyEmisor gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Emisor=null ;
      protected Sdtcfe_dgi_gub_uyReceptor_Tck gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Receptor=null ;
      protected Sdtcfe_dgi_gub_uyTotales gxTv_Sdtcfe_dgi_gub_uyCFEDefType_eTck_Encabezado_Totales=null ;
   }
}
