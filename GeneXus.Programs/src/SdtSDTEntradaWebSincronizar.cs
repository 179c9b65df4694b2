/*
 * Holds a request made of two nested parts, Encabezado and Datos, and converts it to and from XML
 * and JSON. There are two XML paths. ToXml and FromXml go through the .NET XmlSerializer and the
 * class attributes. readxml and writexml walk a GXXMLReader or GXXMLWriter node by node and hand
 * each part to that part's own readxml or writexml. Both part fields start null. The property
 * getters create a part on demand with the stored context, while ToJSON and writexml skip any part
 * that is still null. The REST wrapper class exposes the same two parts as ordered data members
 * over a wrapped instance.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Runtime.Serialization;
namespace GeneXus.Programs {
/// <summary>
/// XML shape of the request, made of a header and a data block in namespace KB_DorraViaUY.
/// </summary>
[XmlSerializerFormat]
[XmlInclude(typeof(SdtSDTEntradaWebSincronizar_Datos))]
[XmlInclude(typeof(SdtSDTEntradaWebSincronizar_Encabezado))]
[XmlRoot(ElementName = "SDTEntradaWebSincronizar")]
[XmlType(TypeName = "SDTEntradaWebSincronizar" , Namespace = "KB_DorraViaUY" )]
[Serializable]
public class SdtSDTEntradaWebSincronizar : GxUserType
{
   /// <summary>
   /// Shared by all instances, created on first use and never filled here, so JsonMap returns null
   /// for every key.
   /// </summary>
   private static Hashtable mapper;
   public SdtSDTEntradaWebSincronizar( )
   {
   }

   /// <summary>
   /// The context is stored before initialize so that parts created later by the getters or readxml
   /// receive it.
   /// </summary>
   public SdtSDTEntradaWebSincronizar( IGxContext context )
   {
      this.context = context;
      initialize();
   }

   public override String JsonMap( String value )
   {
      if ( mapper == null )
      {
         mapper = new Hashtable();
      }
      return (String)(mapper[value]) ;
   }

   /// <summary>
   /// Serializes into memory with the empty prefix bound to sNameSpace, so elements carry no
   /// prefix. includeHeader decides whether the XML declaration is written.
   /// </summary>
   public override String ToXml(bool includeHeader, bool includeState, String name, String sNameSpace)
   {
      String   sXMLValue;
      XmlSerializer serializer = new XmlSerializer( this.GetType() , sNameSpace);
      MemoryStream stream = new MemoryStream();
      System.IO.MemoryStream _streamwriter = stream;
      XmlWriter writer;
      XmlSerializerNamespaces ns;
      StreamReader sreader;
      XmlWriterSettings settings = new XmlWriterSettings();
      settings.OmitXmlDeclaration = !includeHeader;
      writer = XmlWriter.Create(_streamwriter, settings);
      ns = new XmlSerializerNamespaces();
      ns.Add(String.Empty, sNameSpace);
      serializer.Serialize( writer, (SdtSDTEntradaWebSincronizar)this, ns);
      // Rewinds the stream to the start, since ReadToEnd reads from the current position, which is
      // the end after writing.
      stream.Seek(0, SeekOrigin.Begin);
      sreader = new StreamReader(stream);
      sXMLValue = sreader.ReadToEnd();
      stream.Close();
      return sXMLValue ;
   }

   /// <summary>
   /// Blank or whitespace input returns at once and leaves both parts as they were. Otherwise a
   /// separate object is deserialized in namespace KB_DorraViaUY, and both of its part references
   /// replace this instance's parts.
   /// </summary>
   public override void FromXml( String s ,String name)
   {
      if ( s.Trim().Length == 0 )
      {
         return  ;
      }
      SdtSDTEntradaWebSincronizar aux;
      XmlSerializer deserializer;
      System.IO.StringReader _sreader;
      _sreader = new System.IO.StringReader(s);
      deserializer = new XmlSerializer(this.GetType(),"KB_DorraViaUY");
      aux = (SdtSDTEntradaWebSincronizar)(deserializer.Deserialize(_sreader));
      _sreader.Close();
      gxTv_SdtSDTEntradaWebSincronizar_Encabezado = aux.gxTv_SdtSDTEntradaWebSincronizar_Encabezado;
      gxTv_SdtSDTEntradaWebSincronizar_Datos = aux.gxTv_SdtSDTEntradaWebSincronizar_Datos;
   }

   /// <summary>
   /// Returns a positive value on success. When a child node matches neither part, or a part's
   /// readxml fails, it appends to context.sSOAPErrMsg and returns the pass count negated; a
   /// failure on the third pass gives -3. A negative value also ends the loop.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader ,String sName)
   {
      short GXSoapError = 1;
      sTagName = oReader.Name;
      // For a simple node, nothing is read and 1 is returned, leaving both parts untouched.
      if ( ( oReader.IsSimple == 0 ) )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop stops at a node with the tag's own name whose type is not 1, or when a read
         // returns zero or less.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // These are two separate ifs rather than else-if, so after Encabezado is read and the
            // reader advances, Datos can match in the same pass.
            if ( StringUtil.StrCmp2(oReader.LocalName, "Encabezado") )
            {
               if ( gxTv_SdtSDTEntradaWebSincronizar_Encabezado == null )
               {
                  gxTv_SdtSDTEntradaWebSincronizar_Encabezado = new SdtSDTEntradaWebSincronizar_Encabezado(context);
               }
               // The part's readxml runs only when the node has content or attributes. A bare
               // element still leaves a freshly created, empty part.
               if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
               {
                  GXSoapError = gxTv_SdtSDTEntradaWebSincronizar_Encabezado.readxml(oReader, "Encabezado");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "Datos") )
            {
               if ( gxTv_SdtSDTEntradaWebSincronizar_Datos == null )
               {
                  gxTv_SdtSDTEntradaWebSincronizar_Datos = new SdtSDTEntradaWebSincronizar_Datos(context);
               }
               if ( ( oReader.IsSimple == 0 ) || ( oReader.AttributeCount > 0 ) )
               {
                  GXSoapError = gxTv_SdtSDTEntradaWebSincronizar_Datos.readxml(oReader, "Datos");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            nOutParmCount = (short)(nOutParmCount+1);
            // readOk stays 0 when nothing matched in this pass or when the part read failed.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
      }
      return GXSoapError ;
   }

   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,String sName,String sNameSpace)
   {
      writexml(oWriter, sName, sNameSpace, true);
   }

   /// <summary>
   /// A namespace starting with the 10-character marker "[*:nosend]" writes no xmlns attribute, and
   /// the marker is then stripped. For example, "[*:nosend]KB_DorraViaUY" becomes "KB_DorraViaUY".
   /// </summary>
   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,String sName,String sNameSpace,bool sIncludeState)
   {
      String sNameSpace1;
      if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
      {
         sName = "SDTEntradaWebSincronizar";
      }
      // A blank namespace falls back to KB_DorraViaUY, unlike the reply header, which writes
      // whatever it gets.
      if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0 )
      {
         sNameSpace = "KB_DorraViaUY";
      }
      oWriter.WriteStartElement(sName);
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      if ( gxTv_SdtSDTEntradaWebSincronizar_Encabezado != null )
      {
         // When this element is already in KB_DorraViaUY, the child receives the marked namespace
         // so it does not repeat xmlns. Otherwise the child gets the plain namespace and declares
         // it itself.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
         {
            sNameSpace1 = "[*:nosend]KB_DorraViaUY";
         }
         else
         {
            sNameSpace1 = "KB_DorraViaUY";
         }
         gxTv_SdtSDTEntradaWebSincronizar_Encabezado.writexml(oWriter, "Encabezado", sNameSpace1);
      }
      if ( gxTv_SdtSDTEntradaWebSincronizar_Datos != null )
      {
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
         {
            sNameSpace1 = "[*:nosend]KB_DorraViaUY";
         }
         else
         {
            sNameSpace1 = "KB_DorraViaUY";
         }
         gxTv_SdtSDTEntradaWebSincronizar_Datos.writexml(oWriter, "Datos", sNameSpace1);
      }
      oWriter.WriteEndElement();
   }

   public override void ToJSON( )
   {
      ToJSON(true) ;
      return  ;
   }

   /// <summary>
   /// Only non-null parts are added. A part never touched through its getter, readxml or FromXml
   /// does not appear in the JSON.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      if ( gxTv_SdtSDTEntradaWebSincronizar_Encabezado != null )
      {
         AddObjectProperty("Encabezado", gxTv_SdtSDTEntradaWebSincronizar_Encabezado, false);
      }
      if ( gxTv_SdtSDTEntradaWebSincronizar_Datos != null )
      {
         AddObjectProperty("Datos", gxTv_SdtSDTEntradaWebSincronizar_Datos, false);
      }
      return  ;
   }

   [ XmlElement( ElementName = "Encabezado"   )]
   [ SoapElement( ElementName = "Encabezado" )]
   public SdtSDTEntradaWebSincronizar_Encabezado gxTpr_Encabezado
   {
      // Reading the property never yields null. It also creates the part, which from then on
      // appears in writexml and ToJSON output.
      get {
         if ( gxTv_SdtSDTEntradaWebSincronizar_Encabezado == null )
         {
            gxTv_SdtSDTEntradaWebSincronizar_Encabezado = new SdtSDTEntradaWebSincronizar_Encabezado(context);
         }
         return gxTv_SdtSDTEntradaWebSincronizar_Encabezado ;
      }

      set {
         gxTv_SdtSDTEntradaWebSincronizar_Encabezado = value;
      }

   }

   /// <summary>
   /// Clearing the part makes writexml and ToJSON leave it out, until a getter recreates it.
   /// </summary>
   public void gxTv_SdtSDTEntradaWebSincronizar_Encabezado_SetNull( )
   {
      gxTv_SdtSDTEntradaWebSincronizar_Encabezado = null;
      return  ;
   }

   /// <summary>
   /// Checks the field directly, so unlike the getter it never creates the part.
   /// </summary>
   public bool gxTv_SdtSDTEntradaWebSincronizar_Encabezado_IsNull( )
   {
      if ( gxTv_SdtSDTEntradaWebSincronizar_Encabezado == null )
      {
         return true ;
      }
      return false ;
   }

   [ SoapElement( ElementName = "Datos" )]
   [ XmlElement( ElementName = "Datos"   )]
   public SdtSDTEntradaWebSincronizar_Datos gxTpr_Datos
   {
      get {
         if ( gxTv_SdtSDTEntradaWebSincronizar_Datos == null )
         {
            gxTv_SdtSDTEntradaWebSincronizar_Datos = new SdtSDTEntradaWebSincronizar_Datos(context);
         }
         return gxTv_SdtSDTEntradaWebSincronizar_Datos ;
      }

      set {
         gxTv_SdtSDTEntradaWebSincronizar_Datos = value;
      }

   }

   public void gxTv_SdtSDTEntradaWebSincronizar_Datos_SetNull( )
   {
      gxTv_SdtSDTEntradaWebSincronizar_Datos = null;
      return  ;
   }

   public bool gxTv_SdtSDTEntradaWebSincronizar_Datos_IsNull( )
   {
      if ( gxTv_SdtSDTEntradaWebSincronizar_Datos == null )
      {
         return true ;
      }
      return false ;
   }

   public void initialize( )
   {
      sTagName = "";
      return  ;
   }

   /// <summary>
   /// Scratch state for readxml, kept on the instance and reset at the start of each call.
   /// </summary>
   protected short readOk;
   protected short nOutParmCount;
   protected String sTagName;
   protected SdtSDTEntradaWebSincronizar_Encabezado gxTv_SdtSDTEntradaWebSincronizar_Encabezado=null;
   protected SdtSDTEntradaWebSincronizar_Datos gxTv_SdtSDTEntradaWebSincronizar_Datos=null;
}
/// <summary>
/// Wraps an instance for DataContract serialization. Each getter builds a new wrapper around the
/// instance's part through the creating getter, so serializing always emits both parts.
/// </summary>
[DataContractAttribute(Name = "SDTEntradaWebSincronizar" , Namespace = "KB_DorraViaUY")]
public class SdtSDTEntradaWebSincronizar_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaWebSincronizar>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTEntradaWebSincronizar_RESTInterface( ) : base()
   {
   }

   public SdtSDTEntradaWebSincronizar_RESTInterface( SdtSDTEntradaWebSincronizar psdt ) : base(psdt)
   {
   }

   [DataMember( Name = "Encabezado" , Order = 0 )]
   public SdtSDTEntradaWebSincronizar_Encabezado_RESTInterface gxTpr_Encabezado
   {
      get {
         return new SdtSDTEntradaWebSincronizar_Encabezado_RESTInterface(sdt.gxTpr_Encabezado) ;
      }

      // A null value from the client is ignored here, as an absent member is.
      set {
         if ( value != null ) sdt.gxTpr_Encabezado = value.sdt;
      }

   }

   [DataMember( Name = "Datos" , Order = 1 )]
   public SdtSDTEntradaWebSincronizar_Datos_RESTInterface gxTpr_Datos
   {
      get {
         return new SdtSDTEntradaWebSincronizar_Datos_RESTInterface(sdt.gxTpr_Datos) ;
      }

      set {
         if ( value != null ) sdt.gxTpr_Datos = value.sdt;
      }

   }

   public SdtSDTEntradaWebSincronizar sdt
   {
      get {
         return (SdtSDTEntradaWebSincronizar)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   /// <summary>
   /// DataContract deserialization does not run constructors, so without this hook the setters
   /// would find no wrapped instance.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEntradaWebSincronizar() ;
      }
   }

}
}
