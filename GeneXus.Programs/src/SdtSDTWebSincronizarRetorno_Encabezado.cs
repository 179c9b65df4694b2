/*
 * Holds a reply header with three values, EmpRuc and ErrorDsc as text and ErrorCode as a short, in
 * namespace KB_Factura. It converts them to and from XML and JSON. As with the request type, ToXml
 * and FromXml use the .NET XmlSerializer, while readxml and writexml walk a GXXMLReader or
 * GXXMLWriter node by node and read or write each value directly. Both constructors start the
 * strings as "". The REST wrapper maps the three values as ordered data members, trimming EmpRuc
 * on read and turning a null ErrorCode into 0.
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
[XmlSerializerFormat]
[XmlRoot(ElementName = "SDTWebSincronizarRetorno.Encabezado")]
[XmlType(TypeName = "SDTWebSincronizarRetorno.Encabezado" , Namespace = "KB_Factura" )]
[Serializable]
public class SdtSDTWebSincronizarRetorno_Encabezado : GxUserType
{
   private static Hashtable mapper;
   /// <summary>
   /// The strings start as "" so that instances built by the XML and DataContract deserializers do
   /// not begin with null text.
   /// </summary>
   public SdtSDTWebSincronizarRetorno_Encabezado( )
   {
      gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Empruc = "";
      gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errordsc = "";
   }

   public SdtSDTWebSincronizarRetorno_Encabezado( IGxContext context )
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
      serializer.Serialize( writer, (SdtSDTWebSincronizarRetorno_Encabezado)this, ns);
      stream.Seek(0, SeekOrigin.Begin);
      sreader = new StreamReader(stream);
      sXMLValue = sreader.ReadToEnd();
      stream.Close();
      return sXMLValue ;
   }

   /// <summary>
   /// Blank input returns at once. Otherwise the values of a separately deserialized object in
   /// namespace KB_Factura are copied in through the properties.
   /// </summary>
   public override void FromXml( String s ,String name)
   {
      if ( s.Trim().Length == 0 )
      {
         return  ;
      }
      SdtSDTWebSincronizarRetorno_Encabezado aux;
      XmlSerializer deserializer;
      System.IO.StringReader _sreader;
      _sreader = new System.IO.StringReader(s);
      deserializer = new XmlSerializer(this.GetType(),"KB_Factura");
      aux = (SdtSDTWebSincronizarRetorno_Encabezado)(deserializer.Deserialize(_sreader));
      _sreader.Close();
      gxTpr_Empruc = aux.gxTpr_Empruc;
      gxTpr_Errorcode = aux.gxTpr_Errorcode;
      gxTpr_Errordsc = aux.gxTpr_Errordsc;
   }

   /// <summary>
   /// Each leaf value is taken from oReader.Value. Because the three checks are independent ifs,
   /// the elements may arrive in any order. An element with any other name fails the pass and
   /// returns the pass count negated, with the message appended to context.sSOAPErrMsg.
   /// </summary>
   public override short readxml( GeneXus.XML.GXXMLReader oReader ,String sName)
   {
      short GXSoapError = 1;
      sTagName = oReader.Name;
      if ( ( oReader.IsSimple == 0 ) )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Empruc = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorCode") )
            {
               // Parsed with "." as the decimal separator and cast to short; for example "12"
               // gives 12.
               gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errorcode = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "ErrorDsc") )
            {
               gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errordsc = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            nOutParmCount = (short)(nOutParmCount+1);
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

   public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,String sName,String sNameSpace,bool sIncludeState)
   {
      if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
      {
         sName = "SDTWebSincronizarRetorno.Encabezado";
      }
      oWriter.WriteStartElement(sName);
      // The "[*:nosend]" marker suppresses the xmlns attribute, and its 10 characters are then
      // removed.
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      // RTrim drops trailing spaces on output, so "ABC  " is written as "ABC".
      oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Empruc));
      // When this element's namespace is not KB_Factura, an xmlns attribute for KB_Factura is
      // written after each leaf element.
      if ( StringUtil.StrCmp(sNameSpace, "KB_Factura")!=0)
      {
         oWriter.WriteAttribute("xmlns", "KB_Factura");
      }
      // Formatted to width 3 with no decimals and then trimmed, so 5 is written as "5", not "  5".
      oWriter.WriteElement("ErrorCode", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errorcode), 3, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "KB_Factura")!=0)
      {
         oWriter.WriteAttribute("xmlns", "KB_Factura");
      }
      oWriter.WriteElement("ErrorDsc", StringUtil.RTrim( gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errordsc));
      if ( StringUtil.StrCmp(sNameSpace, "KB_Factura")!=0)
      {
         oWriter.WriteAttribute("xmlns", "KB_Factura");
      }
      oWriter.WriteEndElement();
   }

   public override void ToJSON( )
   {
      ToJSON(true) ;
      return  ;
   }

   /// <summary>
   /// All three values are always added and untrimmed, unlike writexml and the REST EmpRuc getter.
   /// </summary>
   public override void ToJSON(bool includeState)
   {
      AddObjectProperty("EmpRuc", gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Empruc, false);
      AddObjectProperty("ErrorCode", gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errorcode, false);
      AddObjectProperty("ErrorDsc", gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errordsc, false);
      return  ;
   }

   [ SoapElement( ElementName = "EmpRuc" )]
   [ XmlElement( ElementName = "EmpRuc"   )]
   public String gxTpr_Empruc
   {
      get {
         return gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Empruc ;
      }

      set {
         gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Empruc = (String)(value);
      }

   }

   [ SoapElement( ElementName = "ErrorCode" )]
   [ XmlElement( ElementName = "ErrorCode"   )]
   public short gxTpr_Errorcode
   {
      get {
         return gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errorcode ;
      }

      set {
         gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errorcode = (short)(value);
      }

   }

   [ SoapElement( ElementName = "ErrorDsc" )]
   [ XmlElement( ElementName = "ErrorDsc"   )]
   public String gxTpr_Errordsc
   {
      get {
         return gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errordsc ;
      }

      set {
         gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errordsc = (String)(value);
      }

   }

   /// <summary>
   /// ErrorCode is not set here and keeps the default of 0.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Empruc = "";
      gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errordsc = "";
      sTagName = "";
      return  ;
   }

   /// <summary>
   /// ErrorCode plus the two text values, followed by the readxml scratch state.
   /// </summary>
   protected short gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errorcode;
   protected short readOk;
   protected short nOutParmCount;
   protected String gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Empruc;
   protected String sTagName;
   protected String gxTv_SdtSDTWebSincronizarRetorno_Encabezado_Errordsc;
}
/// <summary>
/// Wraps an instance for DataContract serialization, with members emitted in the order EmpRuc,
/// ErrorCode, ErrorDsc.
/// </summary>
[DataContractAttribute(Name = "SDTWebSincronizarRetorno.Encabezado" , Namespace = "KB_Factura")]
public class SdtSDTWebSincronizarRetorno_Encabezado_RESTInterface : GxGenericCollectionItem<SdtSDTWebSincronizarRetorno_Encabezado>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTWebSincronizarRetorno_Encabezado_RESTInterface( ) : base()
   {
   }

   public SdtSDTWebSincronizarRetorno_Encabezado_RESTInterface( SdtSDTWebSincronizarRetorno_Encabezado psdt ) : base(psdt)
   {
   }

   [DataMember( Name = "EmpRuc" , Order = 0 )]
   public String gxTpr_Empruc
   {
      get {
         // Only EmpRuc is trimmed of trailing spaces on the way out; ErrorDsc is returned as
         // stored.
         return StringUtil.RTrim(sdt.gxTpr_Empruc) ;
      }

      set {
         // A null from the client is stored as null, not converted to "".
         sdt.gxTpr_Empruc = (String)(value);
      }

   }

   [DataMember( Name = "ErrorCode" , Order = 1 )]
   public Nullable<short> gxTpr_Errorcode
   {
      get {
         return sdt.gxTpr_Errorcode ;
      }

      // An explicit null becomes 0. An absent member leaves the fresh instance's default of 0 in
      // place.
      set {
         sdt.gxTpr_Errorcode = (short)(value.HasValue ? value.Value : 0);
      }

   }

   [DataMember( Name = "ErrorDsc" , Order = 2 )]
   public String gxTpr_Errordsc
   {
      get {
         return sdt.gxTpr_Errordsc ;
      }

      set {
         sdt.gxTpr_Errordsc = (String)(value);
      }

   }

   public SdtSDTWebSincronizarRetorno_Encabezado sdt
   {
      get {
         return (SdtSDTWebSincronizarRetorno_Encabezado)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   /// <summary>
   /// DataContract deserialization skips constructors, so the wrapped instance is created here
   /// before any setter runs.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTWebSincronizarRetorno_Encabezado() ;
      }
   }

}
}
