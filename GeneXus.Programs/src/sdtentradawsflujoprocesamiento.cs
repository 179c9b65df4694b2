/*
 * Holds a record made of a text value Ck, two short codes and an optional nested Dados record, and
 * converts it to and from XML and JSON. ToXml and FromXml go through the .NET XmlSerializer and
 * the attributes on the properties. readxml and writexml walk a GeneXus reader or writer element
 * by element and hand the Dados element to that type's own readxml and writexml. The REST wrapper
 * class forwards each data-contract member to a wrapped instance, so reads and writes through it
 * change that instance's fields.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
[XmlRoot(ElementName="SDTEntradaWSFlujoProcesamiento")]
[XmlType(TypeName="SDTEntradaWSFlujoProcesamiento" , Namespace="KB_DorraViaUY" )]
[Serializable]
[XmlInclude(typeof(SdtSDTEntradaWSFlujoProcesamiento_Dados))]
 [System.ServiceModel.XmlSerializerFormat]public class SdtSDTEntradaWSFlujoProcesamiento : GeneXus.Utils.GxUserType
{
   /// <summary>
   /// Parameterless path used by serializers; it sets Ck to an empty string but leaves context
   /// unassigned, unlike the constructor below.
   /// </summary>
   public SdtSDTEntradaWSFlujoProcesamiento( )
   {
      /* Constructor for serialization */
      gxTv_SdtSDTEntradaWSFlujoProcesamiento_Ck = "";
   }

   /// <summary>
   /// Keeps the supplied context, which readxml uses for error text and passes to any Dados it
   /// creates, then clears the string fields through initialize.
   /// </summary>
   public SdtSDTEntradaWSFlujoProcesamiento( IGxContext context )
   {
      this.context = context;	
      initialize();
   }

   /// <summary>
   /// Shared by all instances and created on the first JsonMap call; nothing here adds entries, so
   /// JsonMap returns null for any non-null name.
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
      // Serializes under sNameSpace with the empty prefix bound to it, so elements carry no
      // prefix; the XML declaration is kept only when includeHeader is true.
      System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer( this.GetType(), sNameSpace);
      System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
      System.IO.StreamReader reader;
      System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(memoryStream, new System.Xml.XmlWriterSettings {OmitXmlDeclaration = (!includeHeader)});
      System.Xml.Serialization.XmlSerializerNamespaces nsList = new System.Xml.Serialization.XmlSerializerNamespaces();
      nsList.Add( string.Empty, sNameSpace );
      serializer.Serialize( writer , this , nsList);
      // Rewinds the stream so ReadToEnd returns the whole document instead of starting at its end.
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
      // Blank or whitespace-only input returns at once and keeps the current values.
      if ( s.Trim().Length == 0 )
         return ;
      SdtSDTEntradaWSFlujoProcesamiento deserialized;
      // Parses into a separate instance under the fixed default namespace, then copies its values
      // onto this object so existing references see the result.
      XmlSerializer serializer = new XmlSerializer( this.GetType(), "KB_DorraViaUY" );
      System.IO.StringReader sr = new System.IO.StringReader(s);
      deserialized = (SdtSDTEntradaWSFlujoProcesamiento)serializer.Deserialize( sr);
      sr.Close() ;
      SdtSDTEntradaWSFlujoProcesamiento sDt = this;
      sDt.gxTpr_Ck = deserialized.gxTpr_Ck;
      sDt.gxTpr_Enviofuncao = deserialized.gxTpr_Enviofuncao;
      sDt.gxTpr_Origemprocesso = deserialized.gxTpr_Origemprocesso;
      // Copies the Dados field directly rather than through gxTpr_Dados, whose getter would create
      // an empty Dados; a document without Dados therefore leaves this field null.
      sDt.gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados = deserialized.gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados;
   }

   public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                  string sName
                                )
   {
      short GXSoapError = 1 ;
      // Remembers the opening element's name so the loop can stop at its matching end tag.
      sTagName = oReader.Name;
      // An element with no child content returns 1 and leaves every field unchanged.
      if ( oReader.IsSimple == 0 )
      {
         GXSoapError = oReader.Read();
         nOutParmCount = 0 ;
         // Loops until the reader reaches the end tag of the starting element or a read fails; the
         // checks below run in sequence, so one pass can consume several known elements when they
         // arrive in this order.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Each pass starts as unmatched; any recognised element marks it matched.
            readOk = 0;
            if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
            {
               gxTv_SdtSDTEntradaWSFlujoProcesamiento_Ck = (String)(oReader.Value);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "EnvioFuncao") )
            {
               gxTv_SdtSDTEntradaWSFlujoProcesamiento_Enviofuncao = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "OrigemProcesso") )
            {
               gxTv_SdtSDTEntradaWSFlujoProcesamiento_Origemprocesso = (short)(NumberUtil.Val( oReader.Value, "."));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
            {
               if ( gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados == null )
               {
                  gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados = new SdtSDTEntradaWSFlujoProcesamiento_Dados(context);
               }
               // An empty Dados element with no attributes is not parsed, so the existing or
               // freshly created Dados keeps its values.
               if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
               {
                  GXSoapError = gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados.readxml(oReader, "Dados");
               }
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
               GXSoapError = oReader.Read();
            }
            // Counts passes; a pass that matched nothing appends the tag and raw XML to
            // context.sSOAPErrMsg and sets the result to the negated count, which also ends the
            // loop, so an unknown element on the third pass makes readxml return -3.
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
      // A blank name or namespace falls back to the type's own element name and default namespace.
      if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
      {
         sName = "SDTEntradaWSFlujoProcesamiento";
      }
      if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
      {
         sNameSpace = "KB_DorraViaUY";
      }
      oWriter.WriteStartElement(sName);
      // A namespace starting with the 10-character marker [*:nosend] suppresses the xmlns
      // attribute; the marker is stripped so later comparisons use the bare namespace, e.g.
      // [*:nosend]N becomes N.
      if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
      {
         oWriter.WriteAttribute("xmlns", sNameSpace);
      }
      else
      {
         sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
      }
      oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTEntradaWSFlujoProcesamiento_Ck));
      // Whenever the effective namespace differs from the default one, an xmlns attribute naming
      // the default namespace is written after each child element.
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      // Numbers are formatted with no decimals at widths 1 and 2 and then trimmed, so an
      // OrigemProcesso of 7 is written as 7.
      oWriter.WriteElement("EnvioFuncao", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEntradaWSFlujoProcesamiento_Enviofuncao), 1, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      oWriter.WriteElement("OrigemProcesso", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEntradaWSFlujoProcesamiento_Origemprocesso), 2, 0)));
      if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
      {
         oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
      }
      if ( gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados != null )
      {
         String sNameSpace1;
         // When this element already uses the default namespace, the child gets the marker form
         // and does not repeat the declaration; otherwise it gets the plain default namespace and
         // declares it itself.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
         {
            sNameSpace1 = "[*:nosend]KB_DorraViaUY";
         }
         else
         {
            sNameSpace1 = "KB_DorraViaUY";
         }
         gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados.writexml(oWriter, "Dados", sNameSpace1);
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
      // Dados is added only when present, so a null Dados yields no Dados property at all.
      AddObjectProperty("CK", gxTv_SdtSDTEntradaWSFlujoProcesamiento_Ck, false);

      AddObjectProperty("EnvioFuncao", gxTv_SdtSDTEntradaWSFlujoProcesamiento_Enviofuncao, false);

      AddObjectProperty("OrigemProcesso", gxTv_SdtSDTEntradaWSFlujoProcesamiento_Origemprocesso, false);
      if ( gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados != null )
      {
         AddObjectProperty("Dados", gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados, false);
      }
   }

   [SoapElement(ElementName="CK" )]
   [XmlElement(ElementName="CK"  )]
   public string gxTpr_Ck
   {
      get {
         return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Ck ;
      }

      set {
         gxTv_SdtSDTEntradaWSFlujoProcesamiento_Ck = (string)(value);
      }

   }

   [SoapElement(ElementName="EnvioFuncao" )]
   [XmlElement(ElementName="EnvioFuncao"  )]
   public short gxTpr_Enviofuncao
   {
      get {
         return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Enviofuncao ;
      }

      set {
         gxTv_SdtSDTEntradaWSFlujoProcesamiento_Enviofuncao = (short)(value);
      }

   }

   [SoapElement(ElementName="OrigemProcesso" )]
   [XmlElement(ElementName="OrigemProcesso"  )]
   public short gxTpr_Origemprocesso
   {
      get {
         return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Origemprocesso ;
      }

      set {
         gxTv_SdtSDTEntradaWSFlujoProcesamiento_Origemprocesso = (short)(value);
      }

   }

   [SoapElement(ElementName="Dados" )]
   [XmlElement(ElementName="Dados"  )]
   public SdtSDTEntradaWSFlujoProcesamiento_Dados gxTpr_Dados
   {
      // Reading this property creates an empty Dados on demand, so after any read the IsNull
      // method returns false and writexml and ToJSON include Dados.
      get {
         if ( gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados == null )
         {
            gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados = new SdtSDTEntradaWSFlujoProcesamiento_Dados(context);
         }
         return gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados ;
      }

      set {
         gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados = value;
      }

   }

   /// <summary>
   /// Clears Dados so writexml and ToJSON leave it out; the next read of gxTpr_Dados creates a new
   /// empty one.
   /// </summary>
   public void gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_SetNull( )
   {
      gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados = null;
      return  ;
   }

   public bool gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados_IsNull( )
   {
      if ( gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados == null )
      {
         return true ;
      }
      return false ;
   }

   /// <summary>
   /// Resets Ck and the stored tag name to empty strings; the numeric fields keep their zero
   /// defaults.
   /// </summary>
   public void initialize( )
   {
      gxTv_SdtSDTEntradaWSFlujoProcesamiento_Ck = "";
      sTagName = "";
      return  ;
   }

   protected short gxTv_SdtSDTEntradaWSFlujoProcesamiento_Enviofuncao;
   protected short gxTv_SdtSDTEntradaWSFlujoProcesamiento_Origemprocesso;
   /// <summary>
   /// readOk, nOutParmCount and sTagName hold the readxml loop's state on this instance.
   /// </summary>
   protected short readOk;
   protected short nOutParmCount;
   protected string sTagName;
   protected string gxTv_SdtSDTEntradaWSFlujoProcesamiento_Ck;
   protected SdtSDTEntradaWSFlujoProcesamiento_Dados gxTv_SdtSDTEntradaWSFlujoProcesamiento_Dados = null ;
}
/// <summary>
/// Data-contract view for REST: each member reads and writes the instance held by the base class,
/// and Order fixes the member order CK, EnvioFuncao, OrigemProcesso, Dados.
/// </summary>
[DataContract(Name = @"SDTEntradaWSFlujoProcesamiento", Namespace = "KB_DorraViaUY")]
public class SdtSDTEntradaWSFlujoProcesamiento_RESTInterface : GxGenericCollectionItem<SdtSDTEntradaWSFlujoProcesamiento>, System.Web.SessionState.IRequiresSessionState
{
   public SdtSDTEntradaWSFlujoProcesamiento_RESTInterface( ) : base()
   {	
   }

   public SdtSDTEntradaWSFlujoProcesamiento_RESTInterface( SdtSDTEntradaWSFlujoProcesamiento psdt ) : base(psdt)
   {	
   }

   [DataMember(Name="CK", Order=0)]
   public  string gxTpr_Ck
   {
      get { 
         return sdt.gxTpr_Ck ;
      }

      set { 
         sdt.gxTpr_Ck = (string)value;
      }

   }

   [DataMember(Name="EnvioFuncao", Order=1)]
   public  Nullable<short> gxTpr_Enviofuncao
   {
      get { 
         return sdt.gxTpr_Enviofuncao ;
      }

      set { 
         // A null value is stored as 0 because the wrapped field is a plain short.
         sdt.gxTpr_Enviofuncao = (short)(value.HasValue ? value.Value : 0);
      }

   }

   [DataMember(Name="OrigemProcesso", Order=2)]
   public  Nullable<short> gxTpr_Origemprocesso
   {
      get { 
         return sdt.gxTpr_Origemprocesso ;
      }

      set { 
         sdt.gxTpr_Origemprocesso = (short)(value.HasValue ? value.Value : 0);
      }

   }

   [DataMember(Name="Dados", Order=3)]
   public SdtSDTEntradaWSFlujoProcesamiento_Dados_RESTInterface gxTpr_Dados
   {
      get { 
         // Builds a new wrapper on each read; since gxTpr_Dados creates Dados on demand, a value
         // is returned even when none was set.
         return new SdtSDTEntradaWSFlujoProcesamiento_Dados_RESTInterface(sdt.gxTpr_Dados) ;
      }

      set { 
         // A null value here is ignored.
         if ( value != null ) sdt.gxTpr_Dados = value.sdt;
      }

   }

   /// <summary>
   /// Typed access to the base class's Sdt object, cast to this record type.
   /// </summary>
   public SdtSDTEntradaWSFlujoProcesamiento sdt
   {
      get { 
         return (SdtSDTEntradaWSFlujoProcesamiento)Sdt;
      }

      set { 
         Sdt = value;
      }

   }

   /// <summary>
   /// Data-contract deserialization does not run constructors, so this supplies an empty wrapped
   /// instance before members are set; without it the setters above would act on null.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtSDTEntradaWSFlujoProcesamiento() ;
      }
   }

}
}
