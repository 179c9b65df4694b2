/*
 * A data type with one boolean (r) and two strings (err, ex) that converts to and from XML, JSON
 * and a REST data contract. There are two XML paths: ToXml and FromXml use the .NET XmlSerializer,
 * driven by the property attributes, while readxml and writexml step through a GXXMLReader or
 * GXXMLWriter one element at a time. FromXml deserializes into a new instance and copies its three
 * properties onto this one. The REST wrapper class exposes the same three values as ordered data
 * members that forward to a wrapped instance.
 */
using System;
using System.Collections;

using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
   [XmlSerializerFormat]
[XmlRoot(ElementName = "SDTRetPNUC162" )]
[XmlType(TypeName =  "SDTRetPNUC162" , Namespace = "KB_DorraViaUY" )]
[Serializable]
public class SdtSDTRetPNUC162 : GxUserType
{
   /// <summary>
   /// Sets both strings to empty so they start non-null; context is not assigned by this
   /// constructor.
   /// </summary>
   public SdtSDTRetPNUC162( )
   {
      gxTv_SdtSDTRetPNUC162_Err = "";
      gxTv_SdtSDTRetPNUC162_Ex = "";
   }

   public SdtSDTRetPNUC162( IGxContext context )
   {
      this.context = context;
      initialize();
   }

  
  /* public mapping for .NET serializer with JSON attribute */
   public override string JsonMap( string value )
   {
	// The map is static, so every instance shares it. It is created on first use and nothing here
	// fills it, so a lookup of any key returns null.
	if ( mapper == null )
	{
	  mapper = new Hashtable();
	}
	return (string)mapper[value];
   }
   
   public override String ToXml( bool includeHeader ,  bool includeState  ,  string name  ,  string sNameSpace )
   {
      XmlSerializer s = new XmlSerializer(this.GetType(), sNameSpace);
      MemoryStream stream = new MemoryStream();
      XmlWriterSettings settings = new XmlWriterSettings();
      // The XML declaration is written only when includeHeader is true.
      settings.OmitXmlDeclaration = !includeHeader;
      XmlWriter writer = XmlWriter.Create(stream, settings);
           
      XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
      // Binding the empty prefix to sNameSpace makes elements come out unprefixed in that
      // namespace.
      ns.Add(String.Empty, sNameSpace);
      s.Serialize(writer, this, ns);
      // Writing left the stream position at the end, so it is rewound before the text is read
      // back.
      stream.Seek(0, SeekOrigin.Begin);
      System.IO.StreamReader sr = new System.IO.StreamReader(stream);
      string result = sr.ReadToEnd();
      stream.Close();

      return result;
   }

   /* See https://docs.microsoft.com/en-us/dotnet/standard/serialization/examples-of-xml-serialization */
   public override void FromXml( string s, string name )
   {
      // Empty or whitespace-only input returns early and leaves the current values untouched.
      if (s.Trim().Length == 0)
        return;
      XmlSerializer xs = new XmlSerializer(this.GetType(), "KB_DorraViaUY");
      StringReader sr = new StringReader(s);
      SdtSDTRetPNUC162 deserialized =  (SdtSDTRetPNUC162)xs.Deserialize(sr);
      sr.Close();
      // The values are copied onto this instance so that callers holding this reference see the
      // parsed data.
      SdtSDTRetPNUC162 obj = this;
      obj.gxTpr_R = deserialized.gxTpr_R;
      obj.gxTpr_Err = deserialized.gxTpr_Err;
      obj.gxTpr_Ex = deserialized.gxTpr_Ex;
   }

    /* optimized XML read without reflection */
   public override short readxml( GXXMLReader oReader ,  string sName )
   {
     short GXSoapError = 1;
     // The start tag's name is saved so the loop can recognise the matching end tag.
     sTagName = oReader.Name;
     // Child elements are read only when IsSimple is 0; otherwise the method returns 1 and changes
     // nothing.
     if (oReader.IsSimple == 0)
     {
	GXSoapError = oReader.Read();
	nOutParmCount = 0;

      // The loop runs until it reaches a non-start node with the saved name, or until a read
      // returns zero or less. A node with the same name but NodeType 1 does not stop it.
      while (((StringUtil.StrCmp(oReader.Name, sTagName) != 0) || (oReader.NodeType == 1)) && (GXSoapError > 0))
      {
	       readOk = 0;
		// The three checks run in sequence on each pass, so r, err and ex appearing in that order
		// can all be consumed in one pass.
		if ( StringUtil.StrCmp2( oReader.LocalName, "r") )
		{
		  // The text "true" or "1" gives true; any other text, such as "0" or empty, gives false.
		  gxTv_SdtSDTRetPNUC162_R = Convert.ToBoolean(((StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0))?1:0);
		  if (GXSoapError > 0)
		  {
             readOk = 1;
		  }
		  GXSoapError = oReader.Read();
                }
		if ( StringUtil.StrCmp2( oReader.LocalName, "err") )
		{
		  gxTv_SdtSDTRetPNUC162_Err = oReader.Value;
		  if (GXSoapError > 0)
		  {
             readOk = 1;
		  }
		  GXSoapError = oReader.Read();
                }
		if ( StringUtil.StrCmp2( oReader.LocalName, "ex") )
		{
		  gxTv_SdtSDTRetPNUC162_Ex = oReader.Value;
		  if (GXSoapError > 0)
		  {
             readOk = 1;
		  }
		  GXSoapError = oReader.Read();
                }
		nOutParmCount = (short)(nOutParmCount + 1);
		if ( readOk == 0 )
		{
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg += "Message: " + oReader.ReadRawXML();
	          // The count is made negative to mark the failing pass. For example, an unrecognised
	          // element on the third pass sets -3, which ends the loop and is returned.
	          GXSoapError = (short)(nOutParmCount*-1);
		}
      }
   }

   return GXSoapError;
}

   public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
   {
      writexml(oWriter, sName, sNameSpace, true);
   }

   public override void writexml( GXXMLWriter oWriter ,  string sName ,  string sNameSpace, bool sIncludeState )
   {
      // A blank name or namespace falls back to the type's own name or namespace.
      if (String.IsNullOrEmpty(StringUtil.RTrim( sName)))
      {
         sName = "SDTRetPNUC162";
      }
      if (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
      {
         sNameSpace = "KB_DorraViaUY";
      }
      oWriter.WriteStartElement(sName);
      // A namespace starting with the 10-character marker "[*:nosend]" gets no xmlns attribute and
      // has the marker removed. For example, "[*:nosend]KB_DorraViaUY" leaves "KB_DorraViaUY", so
      // the later checks for child xmlns attributes also pass without writing anything.
      if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
        // Values are right-trimmed, so trailing spaces are not written.
        oWriter.WriteElement("r", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_SdtSDTRetPNUC162_R)));
      // Each child element is written with its own xmlns attribute whenever the parent uses a
      // different namespace, so the children stay in KB_DorraViaUY.
      if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("err", StringUtil.RTrim( gxTv_SdtSDTRetPNUC162_Err));
      if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("ex", StringUtil.RTrim( gxTv_SdtSDTRetPNUC162_Ex));
      if (StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0)
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteEndElement();
   }

   public override void ToJSON( )
   {
      ToJSON(true) ;
      return  ;
   }

   /// <summary>
   /// The properties are added through the base class's AddObjectProperty under the same names used
   /// in XML.
   /// </summary>
   public override void ToJSON( bool includeState )
   {
      AddObjectProperty("r", gxTv_SdtSDTRetPNUC162_R, false);
      AddObjectProperty("err", gxTv_SdtSDTRetPNUC162_Err, false);
      AddObjectProperty("ex", gxTv_SdtSDTRetPNUC162_Ex, false);
      return  ;
   }

   [SoapElement(ElementName="r")]
   [XmlElement(ElementName="r")]
   public bool gxTpr_R
   {
      get {
         return gxTv_SdtSDTRetPNUC162_R ;
      }

      set {
         gxTv_SdtSDTRetPNUC162_R = value;
      }

   }

   [SoapElement(ElementName="err")]
   [XmlElement(ElementName="err")]
   public string gxTpr_Err
   {
      get {
         return gxTv_SdtSDTRetPNUC162_Err ;
      }

      set {
         gxTv_SdtSDTRetPNUC162_Err = value;
      }

   }

   [SoapElement(ElementName="ex")]
   [XmlElement(ElementName="ex")]
   public string gxTpr_Ex
   {
      get {
         return gxTv_SdtSDTRetPNUC162_Ex ;
      }

      set {
         gxTv_SdtSDTRetPNUC162_Ex = value;
      }

   }

   /// <summary>
   /// Called by the context constructor; it resets the strings and the saved tag name, while R
   /// keeps its default of false.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTRetPNUC162_Err = "";
      gxTv_SdtSDTRetPNUC162_Ex = "";
      sTagName = "";
      return  ;
   }
   private static Hashtable mapper;
   /// <summary>
   /// readOk is set on each readxml pass to record whether any known element was matched.
   /// </summary>
   protected short readOk;
   /// <summary>
   /// nOutParmCount counts readxml loop passes and supplies the negative error code.
   /// </summary>
   protected short nOutParmCount;
   protected string sTagName;
   protected bool gxTv_SdtSDTRetPNUC162_R;
   protected string gxTv_SdtSDTRetPNUC162_Err;
   protected string gxTv_SdtSDTRetPNUC162_Ex;
}
/// <summary>
/// The DataMember names and Order values below give the JSON output the fixed order r, err, ex.
/// </summary>
[DataContract(Name = @"SDTRetPNUC162", Namespace = "KB_DorraViaUY")]
public class SdtSDTRetPNUC162_RESTInterface : GxGenericCollectionItem<SdtSDTRetPNUC162>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTRetPNUC162_RESTInterface( ) : base()
   {	
   }

   public SdtSDTRetPNUC162_RESTInterface( SdtSDTRetPNUC162 psdt ) : base(psdt)
   {	
   }

   [DataMember( Name = "r" , Order = 0 )]
   public  bool gxTpr_R
   {
      get {
         return sdt.gxTpr_R ;
      }

      set {
         sdt.gxTpr_R = (bool)(value);
      }

   }

   [DataMember( Name = "err" , Order = 1 )]
   public  string gxTpr_Err
   {
      get {
         return sdt.gxTpr_Err ;
      }

      set {
         sdt.gxTpr_Err = (string)(value);
      }

   }

   [DataMember( Name = "ex" , Order = 2 )]
   public  string gxTpr_Ex
   {
      get {
         return sdt.gxTpr_Ex ;
      }

      set {
         sdt.gxTpr_Ex = (string)(value);
      }

   }

   /// <summary>
   /// This property exposes the base class's Sdt as the concrete type that the forwarding
   /// properties use.
   /// </summary>
   public SdtSDTRetPNUC162 sdt
   {
      get {
         return (SdtSDTRetPNUC162)Sdt ;
      }

      set {
         Sdt = value;
      }

   }

   /// <summary>
   /// The data contract serializer does not run constructors, so this creates the wrapped instance
   /// before members are set. Without it, the forwarding setters would have no target.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTRetPNUC162() ;
      }
   }

}
}
