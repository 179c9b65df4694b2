/*
 * Holds the nested Dados record, a long EmpCodigo, a short CFEtipo, an int CFENumero and a text
 * CFESerie, and converts it to and from XML and JSON. ToXml and FromXml rely on the .NET
 * XmlSerializer. readxml and writexml walk a GeneXus reader or writer and are called by the parent
 * record for its Dados element, with the parent passing either a plain namespace or its [*:nosend]
 * form to control declarations. The REST wrapper forwards each member to a wrapped instance and
 * exposes EmpCodigo and CFENumero as strings.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTEntradaWSFlujoProcesamiento.Dados")]
[XmlType(TypeName="SDTEntradaWSFlujoProcesamiento.Dados" , Namespace="KB_DorraViaUY" )]
[Serializable]
 [System.ServiceModel.XmlSerializerFormat]public class SdtSDTEntradaWSFlujoProcesamiento_Dados : GeneXus.Utils.GxUserType
{
   /// <summary>
   /// Parameterless path used by serializers; it only sets CFESerie to an empty string and leaves
   /// context unassigned.
   /// </summary>
   public SdtSDTEntradaWSFlujoProcesamiento_Dados( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfeserie = "";
   }

   /// <summary>
   /// Stores the context that readxml uses for error text and clears the string fields.
   /// </summary>
   public SdtSDTEntradaWSFlujoProcesamiento_Dados( IGxContext context )
   {
      this.context = context;	
      initialize();
   }

   /// <summary>
   /// Shared across instances and created lazily; with no entries added here, JsonMap yields null
   /// for each non-null name.
   /// </summary>
   private static Hashtable mapper;
   public override String JsonMap( String value )
   {
      if (mapper == null)
      {
         mapper = new Hashtable();
      }
      return (String)mapper[value]; ;
   }

   public override String ToXml( bool includeHeader ,
                                 bool includeState ,
                                 string name ,
                                 string sNameSpace
                               )
   {
      String sXMLValue;
      // Serializes with the empty prefix bound to sNameSpace; includeHeader decides whether the
      // XML declaration is written.
      System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer( this.GetType(), sNameSpace);
      System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
      System.IO.StreamReader reader;
      System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings {OmitXmlDeclaration = (!includeHeader)});
      System.Xml.Serialization.XmlSerializerNamespaces nsList = new System.Xml.Serialization.XmlSerializerNamespaces();
      nsList.Add( string.Empty, sNameSpace );
      serializer.Serialize( writer , this , nsList);
      // The stream must be rewound first, or ReadToEnd would start at the end and return an empty
      // string.
      memoryStream.Seek( 0 , System.IO.SeekOrigin.Begin);

      reader = new System.IO.StreamReader(memoryStream);
      sXMLValue = reader.ReadToEnd();
      memoryStream.Close();
      return sXMLValue ;
   }

   public override void FromXml( string s ,
                                 string name
                               )
   {
      // Whitespace-only input returns at once, leaving all four values unchanged.
      if ( s.Trim().Length == 0 )
         return ;
      SdtSDTEntradaWSFlujoProcesamiento_Dados deserialized;
      // Parses into a separate instance under the default namespace and copies its four values
      // onto this object.
      XmlSerializer serializer = new XmlSerializer( this.GetType(), "KB_DorraViaUY" );
      System.IO.StringReader sr = new System.IO.StringReader(s);
      deserialized = (SdtSDTEntradaWSFlujoProcesamiento_Dados)serializer.Deserialize( sr);
      sr.Close() ;
      SdtSDTEntradaWSFlujoProcesamiento_Dados sDt = this;
      sDt.gxTpr_Empcodigo = deserialized.gxTpr_Empcodigo;
      sDt.gxTpr_Cfetipo = deserialized.gxTpr_Cfetipo;
      sDt.gxTpr_Cfenumero = deserialized.gxTpr_Cfenumero;
      sDt.gxTpr_Cfeserie = deserialized.gxTpr_Cfeserie;
   }

   public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                  string sName
                                )
   {
      short GXSoapError = 1 ;
      // The starting element's own end tag is where the loop below stops.
      sTagName = oReader.Name;
      // A simple element is skipped, the result stays 1 and every field keeps its value.
      if ( oReader.IsSimple == 0 )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = 0 ;
         // Runs until the start element's closing tag or a failed read; the four checks are
         // sequential, so elements in the order EmpCodigo, CFEtipo, CFENumero, CFESerie can all be
         // taken in one pass.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
            {
               // Numeric text is parsed with a dot as decimal separator and cast to the field's
               // type, so 42 becomes the long 42.
               gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CFEtipo") )
            {
               gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfetipo = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CFENumero") )
            {
               gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfenumero = (int)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "CFESerie") )
            {
               gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfeserie = (String)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // A pass matching none of the four names records the tag and raw XML in
            // context.sSOAPErrMsg and sets the result to the negated pass count, e.g. -2 on the
            // second pass, which ends the loop.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
      }
      return GXSoapError ;
   }

   public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                   string sName ,
                                   string sNameSpace
                                  )
   {
      writexml( oWriter, sName, sNameSpace, true);
   }

   public override  void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                   string sName ,
                                   string sNameSpace ,
                                   bool sIncludeState
                                  )
   {
      // Only the element name has a fallback; the namespace is used as given.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
         sName = "SDTEntradaWSFlujoProcesamiento.Dados";
      }
      oWriter.WriteStartElement(sName);
      // The 10-character [*:nosend] prefix means an enclosing element already declares the
      // namespace, so no xmlns is written and the prefix is removed before the comparisons below.
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      // Widths 10, 3 and 7 with no decimals are used for the long, short and int fields; Trim
      // removes the padding, so an EmpCodigo of 42 is written as 42.
      oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Empcodigo), 10, 0)));
      // An xmlns naming the default namespace is added after each child whenever the effective
      // namespace is a different one.
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("CFEtipo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfetipo), 3, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("CFENumero", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfenumero), 7, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      // RTrim drops trailing blanks from the series before it is written.
      oWriter.WriteElement("CFESerie", StringUtil.RTrim( gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfeserie));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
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
      // All four values are always added, including zeros and an empty series.
      AddObjectProperty("EmpCodigo", gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Empcodigo, false);

      AddObjectProperty("CFEtipo", gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfetipo, false);

      AddObjectProperty("CFENumero", gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfenumero, false);

      AddObjectProperty("CFESerie", gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfeserie, false);
   }

   [SoapElement(ElementName="EmpCodigo" )]
   [XmlElement(ElementName="EmpCodigo"  )]
   public long gxTpr_Empcodigo
   {
      get {
         return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Empcodigo ;
      }

      set {
         gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Empcodigo = (long)(value);
      }

   }

   [SoapElement(ElementName="CFEtipo" )]
   [XmlElement(ElementName="CFEtipo"  )]
   public short gxTpr_Cfetipo
   {
      get {
         return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfetipo ;
      }

      set {
         gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfetipo = (short)(value);
      }

   }

   [SoapElement(ElementName="CFENumero" )]
   [XmlElement(ElementName="CFENumero"  )]
   public int gxTpr_Cfenumero
   {
      get {
         return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfenumero ;
      }

      set {
         gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfenumero = (int)(value);
      }

   }

   [SoapElement(ElementName="CFESerie" )]
   [XmlElement(ElementName="CFESerie"  )]
   public string gxTpr_Cfeserie
   {
      get {
         return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfeserie ;
      }

      set {
         gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfeserie = (string)(value);
      }

   }

   /// <summary>
   /// Resets the series and the stored tag name; the numeric fields stay at zero.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfeserie = "";
      sTagName = "";
      return  ;
   }

   protected short gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfetipo;
   /// <summary>
   /// Parse state shared between the steps of readxml on this instance.
   /// </summary>
   protected short readOk;
   protected short nOutParmCount;
   protected int gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfenumero;
   protected long gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Empcodigo;
   protected string sTagName;
   protected string gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_Cfeserie;
}
/// <summary>
/// REST view over a wrapped Dados instance; Order fixes the member order EmpCodigo, CFEtipo,
/// CFENumero, CFESerie.
/// </summary>
[DataContract(Name = @"SDTEntradaWSFlujoProcesamiento.Dados", Namespace = "KB_DorraViaUY")]
public class SdtSDTEntradaWSFlujoProcesamiento_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaWSFlujoProcesamiento_Dados>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTEntradaWSFlujoProcesamiento_Dados_RESTInterface( ) : base()
   {	
   }

   public SdtSDTEntradaWSFlujoProcesamiento_Dados_RESTInterface( SdtSDTEntradaWSFlujoProcesamiento_Dados psdt ) : base(psdt)
   {	
   }

   [DataMember(Name="EmpCodigo", Order=0)]
   public  string gxTpr_Empcodigo
   {
      // EmpCodigo is exchanged as text, formatted at width 10 with no decimals and left-trimmed,
      // so 42 is sent as the string 42.
      get { 
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
      }

      set { 
         // Incoming text is parsed with a dot decimal separator and cast to long.
         sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name="CFEtipo", Order=1)]
   public  Nullable<short> gxTpr_Cfetipo
   {
      get { 
         return sdt.gxTpr_Cfetipo ;
      }

      set { 
         // A null CFEtipo is stored as 0 because the wrapped field is a plain short.
         sdt.gxTpr_Cfetipo = (short)(value.HasValue ? value.Value : 0);
      }

   }

   [DataMember(Name="CFENumero", Order=2)]
   public  string gxTpr_Cfenumero
   {
      get { 
         // CFENumero also travels as text, formatted at width 7 and left-trimmed; the setter
         // parses it back with a dot separator and casts to int.
         return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Cfenumero), 7, 0));
      }

      set { 
         sdt.gxTpr_Cfenumero = (int)(NumberUtil.Val( value, "."));
      }

   }

   [DataMember(Name="CFESerie", Order=3)]
   public  string gxTpr_Cfeserie
   {
      get { 
         return sdt.gxTpr_Cfeserie ;
      }

      set { 
         sdt.gxTpr_Cfeserie = (string)value;
      }

   }

   /// <summary>
   /// Typed access to the base class's Sdt object, cast to the Dados type.
   /// </summary>
   public SdtSDTEntradaWSFlujoProcesamiento_Dados sdt
   {
      get { 
         return (SdtSDTEntradaWSFlujoProcesamiento_Dados)Sdt;
      }

      set { 
         Sdt = value;
      }

   }

   /// <summary>
   /// Creates an empty wrapped instance before members are assigned, since data-contract
   /// deserialization skips constructors and the setters would otherwise act on null.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEntradaWSFlujoProcesamiento_Dados() ;
      }
   }

}
}
