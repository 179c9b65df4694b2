/*
 * Holds a response made of two optional parts, Encabezado and Empresa, and converts it to and from
 * XML and JSON. Each part has a backing field and a short null flag, where 1 means unset and 0
 * means set. Reading a part's property creates the part if needed, and SetNull drops it. ToXml and
 * FromXml go through XmlSerializer, readxml and writexml walk elements with the GeneXus reader and
 * writer, and ToJSON adds properties; all of them skip a part whose field is null. The REST
 * wrapper class exposes the same two parts as data contract members and creates an empty container
 * when deserialization begins.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlRoot(ElementName="RegistroEmpresaRetorno")]
   [XmlType(TypeName="RegistroEmpresaRetorno" , Namespace="")]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   [XmlInclude(typeof(SdtSDTRegistroEmpresaRetorno_Encabezado))]
   [XmlInclude(typeof(SdtSDTRegistroEmpresaRetorno_Empresa))]
   public class SdtSDTRegistroEmpresaRetorno : GxUserType
   {
      /// <summary>
      /// This constructor does not call initialize, so both null flags stay at their default 0,
      /// sTagName stays null and context is null. Parts created later through the getters receive
      /// that null context.
      /// </summary>
      public SdtSDTRegistroEmpresaRetorno( )
      {
      }

      public SdtSDTRegistroEmpresaRetorno( IGxContext context )
      {
         // The context is stored before initialize runs, so parts created afterwards receive it.
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Shared by all instances. Nothing in this class adds entries, so JsonMap returns null for
      /// any name.
      /// </summary>
      private static Hashtable mapper;
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value];
      }
      public override String ToXml( bool includeHeader ,
                                    bool includeState ,
                                    String name ,
                                    String sNameSpace )
      {
         String sXMLValue;
         XmlSerializer xmlSer;
         System.IO.MemoryStream stream = new System.IO.MemoryStream() ;
         XmlWriterSettings settings = new XmlWriterSettings() ;
         // The XML declaration is written only when includeHeader is true. The name and
         // includeState arguments are not used by this method.
         settings.OmitXmlDeclaration = !(includeHeader) ;
         XmlWriter writer = XmlWriter.Create( stream , settings) ;
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces() ;
         // Registers sNameSpace under the empty prefix, so elements are written in that namespace
         // without a prefix.
         ns.Add( String.Empty, sNameSpace ); 
         xmlSer = new XmlSerializer( this.GetType(), sNameSpace);
         xmlSer.Serialize( (XmlWriter)writer, this, ns);
         // Rewinds the stream so that ReadToEnd starts from the first byte written rather than
         // from the end.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         StreamReader sreader = new StreamReader( stream);
         sXMLValue = sreader.ReadToEnd();
         stream.Close();
         return sXMLValue;

      }

      /// <summary>
      /// Blank input leaves the object unchanged. Otherwise the whole string is deserialized into a
      /// separate instance and only its two children are copied here, from its fields with their
      /// null flags.
      /// </summary>
      public override void FromXml( String s ,
                                    String name )
      {
         if (s.Trim().Length == 0) 
            return;
         SdtSDTRegistroEmpresaRetorno obj;
         XmlSerializer xmlSer = new XmlSerializer(this.GetType());
         System.IO.StringReader reader = new System.IO.StringReader( s );
         obj = (SdtSDTRegistroEmpresaRetorno)(xmlSer.Deserialize(reader)) ;
         reader.Close();
         SdtSDTRegistroEmpresaRetorno sdt = this;
         sdt.gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado = obj.gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado ;
         sdt.gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_N = obj.gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_N ;
         sdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa = obj.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa ;
         sdt.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_N = obj.gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_N ;
      }

      /// <summary>
      /// Null flags: initialize sets them to 1 and any assignment or read of the property sets them
      /// to 0. IsNull and the serializers look at the field, not at the flag.
      /// </summary>
      protected short gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_N ;
      protected SdtSDTRegistroEmpresaRetorno_Encabezado gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado=null ;
      protected short gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_N ;
      protected SdtSDTRegistroEmpresaRetorno_Empresa gxTv_SdtSDTRegistroEmpresaRetorno_Empresa=null ;
      ///<summary>
///Represents the Xml element &apos;Encabezado&apos; in the Xml schema.
///</summary>
      [SoapElement(ElementName="Encabezado")]
      [XmlElement(ElementName="Encabezado" )]
      public SdtSDTRegistroEmpresaRetorno_Encabezado gxTpr_Encabezado
      {
         // Reading alone creates an empty Encabezado and clears its flag. After that,
         // ShouldSerialize, writexml and ToJSON all include it, even if nothing was assigned.
         get {
            if ( gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado == null )
            {
               gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado = new SdtSDTRegistroEmpresaRetorno_Encabezado(context);
            }
            gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_N = 0;
            return gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado ;
         }

         set {
            // Assigning null stores null yet sets the flag to 0. Afterwards IsNull returns true,
            // because it tests only the field.
            gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_N = 0;
            gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado = value;
         }

      }

      public  void gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado = null;
      }

      public bool gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_IsNull( )
      {
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls a ShouldSerialize method named after the property to decide whether to
      /// emit the element. Encabezado is emitted only when its field is non-null.
      /// </summary>
      public bool ShouldSerializegxTpr_Encabezado()
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado!=null) ;
      }

      ///<summary>
///Represents the Xml element &apos;Empresa&apos; in the Xml schema.
///</summary>
      [SoapElement(ElementName="Empresa")]
      [XmlElement(ElementName="Empresa" )]
      public SdtSDTRegistroEmpresaRetorno_Empresa gxTpr_Empresa
      {
         // Like Encabezado, reading this property creates an empty Empresa, so it will be
         // serialized from then on.
         get {
            if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa == null )
            {
               gxTv_SdtSDTRegistroEmpresaRetorno_Empresa = new SdtSDTRegistroEmpresaRetorno_Empresa(context);
            }
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_N = 0;
            return gxTv_SdtSDTRegistroEmpresaRetorno_Empresa ;
         }

         set {
            // As with Encabezado, assigning null still sets the flag to 0.
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_N = 0;
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa = value;
         }

      }

      public  void gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_SetNull( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa = null;
      }

      public bool gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_IsNull( )
      {
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Empresa is emitted by XmlSerializer only when its field is non-null.
      /// </summary>
      public bool ShouldSerializegxTpr_Empresa()
      {
         return (gxTv_SdtSDTRegistroEmpresaRetorno_Empresa!=null) ;
      }

      /// <summary>
      /// Marks both parts as unset and clears the tag name. The parts themselves are left as they
      /// are.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_N = 1;
         gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_N = 1;
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      /// <summary>
      /// Reads this element's children until the reader returns to the closing tag of the same name
      /// or a read fails. Returns a positive value on success and zero or a negative value on
      /// failure.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         // A simple element has no children to read, so the method returns 1 without moving the
         // reader.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            // Counts loop passes. A pass that matches neither part turns this count into the
            // negative error code.
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // A child matches only by local name Encabezado in the empty namespace. An element
               // in any other namespace counts as unrecognised.
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado == null )
                  {
                     gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado = new SdtSDTRegistroEmpresaRetorno_Encabezado(context);
                  }
                  // The part's own readxml is called only when the element has content or
                  // attributes. An empty element still creates the part and clears its flag.
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado.readxml(oReader, "Encabezado");
                  }
                  gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the part just read. The same pass can then also match Empresa if it
                  // comes next.
                  GXSoapError = oReader.Read();
               }
               if ( ( StringUtil.StrCmp2(oReader.LocalName, "Empresa") && ( oReader.NodeType != 2 ) ) && ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa == null )
                  {
                     gxTv_SdtSDTRegistroEmpresaRetorno_Empresa = new SdtSDTRegistroEmpresaRetorno_Empresa(context);
                  }
                  if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
                  {
                     GXSoapError = gxTv_SdtSDTRegistroEmpresaRetorno_Empresa.readxml(oReader, "Empresa");
                  }
                  gxTv_SdtSDTRegistroEmpresaRetorno_Empresa_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Appends the tag name and the raw XML at the current position to the context's
                  // SOAP error message.
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML();
                  // For example, an unrecognised element on the third pass gives -3. The loop then
                  // ends because the code is not positive.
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
         // Delegates with sIncludeState true. The four-argument overload does not use that flag.
         writexml(oWriter, sName, sNameSpace, true);
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace ,
                                     bool sIncludeState )
      {
         String sNameSpace1;
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            // A blank name falls back to RegistroEmpresaRetorno, and a blank namespace becomes the
            // empty string.
            sName = "RegistroEmpresaRetorno";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "";
         }
         oWriter.WriteStartElement(sName);
         // A namespace starting with the 10-character marker [*:nosend] has the marker stripped
         // and no xmlns attribute written. For example, "[*:nosend]urn:x" leaves "urn:x" with no
         // attribute. Any other value, including the empty string, is written as xmlns.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") == 0 )
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10)) ;
         }
         else
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado != null )
         {
            // With an empty parent namespace, the part receives the nosend marker, in the form
            // this method itself reads. Otherwise it receives the empty string.
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]" ;
            }
            else
            {
               sNameSpace1 = "" ;
            }
            gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
         }
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "") == 0 )
            {
               sNameSpace1 = "[*:nosend]" ;
            }
            else
            {
               sNameSpace1 = "" ;
            }
            gxTv_SdtSDTRegistroEmpresaRetorno_Empresa.writexml(oWriter, "Empresa", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON()
      {
         // Delegates with includeState true, which the one-argument overload does not use.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         // Only parts whose field is non-null become JSON properties. An unset part is omitted
         // rather than written as null.
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado != null )
         {
            AddObjectProperty("Encabezado", gxTv_SdtSDTRegistroEmpresaRetorno_Encabezado, false);
         }
         if ( gxTv_SdtSDTRegistroEmpresaRetorno_Empresa != null )
         {
            AddObjectProperty("Empresa", gxTv_SdtSDTRegistroEmpresaRetorno_Empresa, false);
         }
         return  ;
      }

   }

   /// <summary>
   /// Data contract wrapper that exposes a SdtSDTRegistroEmpresaRetorno through the generic
   /// collection item base. The wrapped instance is held there as Sdt.
   /// </summary>
   [DataContract(Name="SDTRegistroEmpresaRetorno", Namespace="")]
   public class SdtSDTRegistroEmpresaRetorno_RESTInterface : GxGenericCollectionItem<SdtSDTRegistroEmpresaRetorno>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTRegistroEmpresaRetorno_RESTInterface( ) : base()
      {
      }

      public SdtSDTRegistroEmpresaRetorno_RESTInterface( SdtSDTRegistroEmpresaRetorno psdt ) : base(psdt)
      {
      }

      [DataMember( Name="Encabezado", Order=0 )]
      public SdtSDTRegistroEmpresaRetorno_Encabezado_RESTInterface gxTpr_Encabezado
      {
         get {
            // Goes through the container's getter, so serializing the wrapper creates an empty
            // Encabezado when none exists. A new wrapper object is returned on every read.
            return new SdtSDTRegistroEmpresaRetorno_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
         }

         set {
            // Assigning null here is ignored and leaves Encabezado as it is.
            if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
         }

      }

      [DataMember( Name="Empresa", Order=1 )]
      public SdtSDTRegistroEmpresaRetorno_Empresa_RESTInterface gxTpr_Empresa
      {
         get {
            // Like Encabezado, this creates an empty Empresa if none exists and wraps it anew on
            // each read.
            return new SdtSDTRegistroEmpresaRetorno_Empresa_RESTInterface(sdt.gxTpr_Empresa) ;
         }

         set {
            // A null value is ignored, so Empresa keeps its current value.
            if ( value != null ) sdt.gxTpr_Empresa = value.sdt;
         }

      }

      public SdtSDTRegistroEmpresaRetorno sdt
      {
         get {
            // Casts the base class's Sdt to this container type.
            return (SdtSDTRegistroEmpresaRetorno)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Data contract deserialization does not run constructors. Without this hook, sdt would be
      /// null when the member setters run. The container it creates has no context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTRegistroEmpresaRetorno() ;
         }
      }

   }

}
