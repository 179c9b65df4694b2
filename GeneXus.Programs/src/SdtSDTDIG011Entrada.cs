/*
 * Holds the request payloads for two operations, each a text CK plus a nested Dados record, and
 * moves them between objects, XML and JSON. Each type offers two XML routes. ToXml and FromXml
 * hand the whole object to the standard XmlSerializer. readxml and writexml walk the framework's
 * streaming reader and writer member by member and hand the Dados element to the child type. The
 * outer writer uses a "[*:nosend]" prefix on the namespace argument to tell the child whether the
 * namespace declaration is already in scope. The REST wrapper classes expose the same members
 * under data-contract names over an object kept in the base class, carrying the numeric codes as
 * strings.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Outer payload for the 011 variant: a CK string and an optional Dados child, which stays null
   /// until it is set, read from input or first fetched through gxTpr_Dados.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDIG011Entrada")]
   [XmlType(TypeName="SDTDIG011Entrada" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlInclude( typeof(SdtSDTDIG011Entrada_Dados) )]
   public class SdtSDTDIG011Entrada : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer and the REST wrapper. It never sets context, so a Dados created
      /// later through gxTpr_Dados gets whatever context this object already holds.
      /// </summary>
      public SdtSDTDIG011Entrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG011Entrada_Ck = "";
      }

      /// <summary>
      /// Keeps the context, which is used to create Dados and to collect read errors in readxml,
      /// then blanks CK and the tag name.
      /// </summary>
      public SdtSDTDIG011Entrada( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// Shared by every instance of this class and created on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the key up in the shared table and returns the mapped string, or null when the key
      /// has no entry.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }
      #endregion

      /// <summary>
      /// Text member written and read as the CK element; writexml trims its trailing spaces on
      /// output.
      /// </summary>
      [XmlElement(ElementName="CK")]
      [SoapElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG011Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG011Entrada_Ck = value;
         }

      }

      [SoapElement(ElementName="Dados" )]
      [XmlElement(ElementName="Dados"   )]
      public SdtSDTDIG011Entrada_Dados gxTpr_Dados
      {
         // Reading this property creates an empty Dados when none exists. After that, Dados is
         // non-null and appears in ToJSON and writexml output, so use
         // gxTv_SdtSDTDIG011Entrada_Dados_IsNull to test for it without that side effect.
         get {
            if ( gxTv_SdtSDTDIG011Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG011Entrada_Dados = new SdtSDTDIG011Entrada_Dados(context);
            }
            return gxTv_SdtSDTDIG011Entrada_Dados ;
         }

         set {
            gxTv_SdtSDTDIG011Entrada_Dados = value;
         }

      }

      /// <summary>
      /// Clears Dados so that writexml and ToJSON leave it out until it is set or read again.
      /// </summary>
      public void gxTv_SdtSDTDIG011Entrada_Dados_SetNull( )
      {
         gxTv_SdtSDTDIG011Entrada_Dados = null;
         return  ;
      }

      public bool gxTv_SdtSDTDIG011Entrada_Dados_IsNull( )
      {
         if ( gxTv_SdtSDTDIG011Entrada_Dados == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Serializes the whole object with XmlSerializer into memory and returns the text.
      /// sNameSpace becomes the default namespace with an empty prefix, and includeHeader decides
      /// whether the XML declaration is written.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         // The stream is rewound so the reader starts from the first byte the serializer wrote.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         string xmlString = streamReader.ReadToEnd();
         stream.Close();
         return xmlString;
      }

      /// <summary>
      /// Deserializes into a temporary object and copies CK and the Dados reference across, so this
      /// instance takes over the child object the serializer built.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         // Input that is empty or only whitespace changes nothing.
         if ( s.Trim().Length == 0 )
            return ;
         // The namespace here is a constant, the same one named in the XmlType attribute, so input
         // must carry it for the members to be matched.
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),"KB_DorraViaUY");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         {
            SdtSDTDIG011Entrada obj;
            obj = (SdtSDTDIG011Entrada)xmlSerializer.Deserialize(reader);
            gxTpr_Ck = obj.gxTpr_Ck ;
            gxTv_SdtSDTDIG011Entrada_Dados = obj.gxTv_SdtSDTDIG011Entrada_Dados ;
         }
         reader.Close();
      }

      /// <summary>
      /// Reads the element the reader is on and fills CK and Dados from its children. It returns a
      /// positive value on success, or minus the number of the pass at which a child matched
      /// nothing. For example, with children CK then X, pass 1 matches CK and counts 1; pass 2
      /// matches nothing, counts 2 and returns -2. Error text is appended to context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         // The opening tag's name is kept so the loop can stop at the matching closing node and
         // name the element in error text.
         sTagName = oReader.Name;
         // When the reader reports the element as simple, no children are read and the result
         // stays 1.
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until the reader is back on a node named like the opening tag whose node type
            // is not 1, or until a read gives a result that is not positive.
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // CK and Dados are tested one after the other within a single pass, so after CK is
               // consumed the next node may also be taken as Dados in that same pass;
               // nOutParmCount therefore counts passes, not members.
               if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
               {
                  gxTv_SdtSDTDIG011Entrada_Ck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
               {
                  if ( gxTv_SdtSDTDIG011Entrada_Dados == null )
                  {
                     gxTv_SdtSDTDIG011Entrada_Dados = new SdtSDTDIG011Entrada_Dados(context);
                  }
                  // The nested reader runs only when the Dados element has content or attributes;
                  // an empty Dados element still leaves an empty child object in place.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtSDTDIG011Entrada_Dados.readxml(oReader, "Dados");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Moves past the Dados node; this result replaces whatever the nested readxml
                  // returned.
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  // The negative count ends the loop and becomes the return value.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Delegates to the four-argument form with sIncludeState set to true.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes this object as an element named sName. A name or namespace that is blank or only
      /// spaces is replaced by the type's default.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
         {
            sName = "SDTDIG011Entrada" ;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
         {
            sNameSpace = "KB_DorraViaUY" ;
         }
         oWriter.WriteStartElement(sName);
         // A namespace that starts with "[*:nosend]" means the caller has already declared it. In
         // that case no xmlns attribute is written and the 10-character prefix is stripped; a
         // 23-character argument, for example, keeps its last 13 characters for the comparisons
         // below.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG011Entrada_Ck));
         // This xmlns attribute is written right after the CK element, so it lands on that element
         // only when the enclosing namespace differs from KB_DorraViaUY.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         // Dados is written only when present, always under the element name "Dados".
         if ( gxTv_SdtSDTDIG011Entrada_Dados != null )
         {
            string sNameSpace1 = "";
            // When this element already carries the KB_DorraViaUY namespace, the child is told not
            // to repeat the declaration; otherwise the child writes it itself.
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIG011Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Delegates with state included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds CK always and Dados only when it is non-null, so an earlier read of gxTpr_Dados makes
      /// an empty Dados object appear here.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CK", gxTv_SdtSDTDIG011Entrada_Ck, false);
         if ( gxTv_SdtSDTDIG011Entrada_Dados != null )
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG011Entrada_Dados, false);
         }
         return  ;
      }

      /// <summary>
      /// Called by the context constructor; it leaves Dados null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG011Entrada_Ck = "";
         sTagName = "";
         return  ;
      }

      /// <summary>
      /// Set on each pass of readxml to show whether the current node matched a known member.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Number of loop passes in readxml, used to build its negative error result.
      /// </summary>
      protected short nOutParmCount;
      /// <summary>
      /// Name of the element readxml started on, used as the loop's end marker and in error text.
      /// </summary>
      protected string sTagName;
      protected string gxTv_SdtSDTDIG011Entrada_Ck;
      /// <summary>
      /// Null means Dados is absent, and writexml and ToJSON skip it.
      /// </summary>
      protected SdtSDTDIG011Entrada_Dados gxTv_SdtSDTDIG011Entrada_Dados=null ;
   }

   /// <summary>
   /// Data-contract view of the 011 payload for REST; it stores the wrapped object in the base
   /// class and forwards each member to it.
   /// </summary>
   [DataContract(Name="SDTDIG011Entrada", Namespace="KB_DorraViaUY")]
   public class SdtSDTDIG011Entrada_RESTInterface : GxGenericCollectionItem<SdtSDTDIG011Entrada>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG011Entrada_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG011Entrada_RESTInterface( SdtSDTDIG011Entrada psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name="CK" , Order=0 )]
      public  string gxTpr_Ck
      {
         get {
            return sdt.gxTpr_Ck ;
         }

         set {
            sdt.gxTpr_Ck = value;
         }

      }

      [DataMember( Name="Dados" , Order=1 )]
      public SdtSDTDIG011Entrada_Dados_RESTInterface gxTpr_Dados
      {
         get {
            // Each read builds a new wrapper around the payload's Dados, creating an empty Dados
            // through the lazy getter if there was none.
            return new SdtSDTDIG011Entrada_Dados_RESTInterface(sdt.gxTpr_Dados) ;
         }

         set {
            // A null value is ignored here and leaves Dados as it is, as an absent member does.
            if ( value != null ) sdt.gxTpr_Dados = value.sdt;
         }

      }


      #endregion

      /// <summary>
      /// Typed access to the object held by the base class.
      /// </summary>
      public SdtSDTDIG011Entrada sdt
      {
         get {
            return (SdtSDTDIG011Entrada)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before the data-contract members are filled in. That deserialization does not run a
      /// constructor, so the wrapped object is created here to give the member setters a target; it
      /// is built without a context.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG011Entrada() ;
         }
      }
   }
   /// <summary>
   /// Nested record for the 011 variant, holding two numeric codes and the EmpRuc string; the codes
   /// are 0 until set.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDIG011Entrada.Dados")]
   [XmlType(TypeName="SDTDIG011Entrada.Dados" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   public class SdtSDTDIG011Entrada_Dados : GxUserType
   {
      /// <summary>
      /// Only EmpRuc is initialised; the two codes keep their default of 0.
      /// </summary>
      public SdtSDTDIG011Entrada_Dados( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG011Entrada_Dados_Empruc = "";

      }

      public SdtSDTDIG011Entrada_Dados( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }
      #endregion

      /// <summary>
      /// Integer code that writexml writes as plain digits and readxml parses back from text.
      /// </summary>
      [XmlElement(ElementName="EmpCodigo")]
      [SoapElement(ElementName="EmpCodigo")]
      public long gxTpr_Empcodigo
      {
         get {
            return gxTv_SdtSDTDIG011Entrada_Dados_Empcodigo ;
         }

         set {
            gxTv_SdtSDTDIG011Entrada_Dados_Empcodigo = value;
         }

      }

      [XmlElement(ElementName="EmpRuc")]
      [SoapElement(ElementName="EmpRuc")]
      public string gxTpr_Empruc
      {
         get {
            return gxTv_SdtSDTDIG011Entrada_Dados_Empruc ;
         }

         set {
            gxTv_SdtSDTDIG011Entrada_Dados_Empruc = value;
         }

      }

      [SoapElement(ElementName="CadIteCodigo")]
      [XmlElement(ElementName="CadIteCodigo")]
      public long gxTpr_Caditecodigo
      {
         get {
            return gxTv_SdtSDTDIG011Entrada_Dados_Caditecodigo ;
         }

         set {
            gxTv_SdtSDTDIG011Entrada_Dados_Caditecodigo = value;
         }

      }

      /// <summary>
      /// The same in-memory XmlSerializer round trip as the outer type's ToXml, for this record
      /// alone.
      /// </summary>
      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         string xmlString = streamReader.ReadToEnd();
         stream.Close();
         return xmlString;
      }

      /// <summary>
      /// Copies the three members from a freshly deserialized instance; blank input leaves the
      /// current values as they are.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
            return ;
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),"KB_DorraViaUY");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         {
            SdtSDTDIG011Entrada_Dados obj;
            obj = (SdtSDTDIG011Entrada_Dados)xmlSerializer.Deserialize(reader);
            gxTpr_Empcodigo = obj.gxTpr_Empcodigo ;
            gxTpr_Empruc = obj.gxTpr_Empruc ;
            gxTpr_Caditecodigo = obj.gxTpr_Caditecodigo ;
         }
         reader.Close();
      }

      /// <summary>
      /// Same loop shape as the outer reader, with three members. When the three elements follow
      /// each other in order, all of them can be consumed in a single pass.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpCodigo") )
               {
                  // Text is parsed with "." as the decimal separator, and the cast to long drops
                  // any fraction, so a parsed 12.7 is stored as 12.
                  gxTv_SdtSDTDIG011Entrada_Dados_Empcodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "EmpRuc") )
               {
                  gxTv_SdtSDTDIG011Entrada_Dados_Empruc = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "CadIteCodigo") )
               {
                  gxTv_SdtSDTDIG011Entrada_Dados_Caditecodigo = (long)(NumberUtil.Val( oReader.Value, "."));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               // One count per pass, however many members that pass consumed.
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

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Unlike the outer writer, this one does not replace a blank namespace. The outer writers in
      /// this file always pass a non-blank value, with or without the "[*:nosend]" prefix.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
         {
            sName = "SDTDIG011Entrada.Dados" ;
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
         // Numbers are formatted to width 10 with no decimals and then trimmed, so 42 is written
         // as "42".
         oWriter.WriteElement("EmpCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG011Entrada_Dados_Empcodigo), 10, 0)));
         // Each member element gets its own xmlns attribute when this record's namespace differs
         // from the fixed one, matching the outer writer's handling of CK.
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("EmpRuc", StringUtil.RTrim( gxTv_SdtSDTDIG011Entrada_Dados_Empruc));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         oWriter.WriteElement("CadIteCodigo", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTDIG011Entrada_Dados_Caditecodigo), 10, 0)));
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

      /// <summary>
      /// Adds all three members every time, passing the codes as long values.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("EmpCodigo", gxTv_SdtSDTDIG011Entrada_Dados_Empcodigo, false);

         AddObjectProperty("EmpRuc", gxTv_SdtSDTDIG011Entrada_Dados_Empruc, false);

         AddObjectProperty("CadIteCodigo", gxTv_SdtSDTDIG011Entrada_Dados_Caditecodigo, false);

         return  ;
      }

      /// <summary>
      /// Blanks EmpRuc and the tag name; the codes stay 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTDIG011Entrada_Dados_Empruc = "";

         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected long gxTv_SdtSDTDIG011Entrada_Dados_Empcodigo;
      protected long gxTv_SdtSDTDIG011Entrada_Dados_Caditecodigo;
      protected string gxTv_SdtSDTDIG011Entrada_Dados_Empruc;
      protected string sTagName;

   }

   /// <summary>
   /// Data-contract view of the nested record; both codes travel as strings in REST messages.
   /// </summary>
   [DataContract(Name="SDTDIG011Entrada.Dados", Namespace="KB_DorraViaUY")]
   public class SdtSDTDIG011Entrada_Dados_RESTInterface : GxGenericCollectionItem<SdtSDTDIG011Entrada_Dados>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSDTDIG011Entrada_Dados_RESTInterface( ) : base()
      {
      }

      public SdtSDTDIG011Entrada_Dados_RESTInterface( SdtSDTDIG011Entrada_Dados psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name="EmpCodigo" , Order=0 )]
      public  string gxTpr_Empcodigo
      {
         get {
            // Formats the code with no decimals and trims the leading spaces, so 7 becomes "7".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Empcodigo), 10, 0));
         }

         set {
            // Parses the text with "." as the decimal separator, then drops any fraction when
            // casting to long.
            sdt.gxTpr_Empcodigo = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name="EmpRuc" , Order=1 )]
      public  string gxTpr_Empruc
      {
         get {
            // Trailing spaces are removed on the way out; the setter stores the value as given.
            return StringUtil.RTrim( sdt.gxTpr_Empruc) ;
         }

         set {
            sdt.gxTpr_Empruc = value;
         }

      }

      [DataMember( Name="CadIteCodigo" , Order=2 )]
      public  string gxTpr_Caditecodigo
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Caditecodigo), 10, 0));
         }

         set {
            sdt.gxTpr_Caditecodigo = (long)(NumberUtil.Val( value, "."));
         }

      }


      #endregion

      public SdtSDTDIG011Entrada_Dados sdt
      {
         get {
            return (SdtSDTDIG011Entrada_Dados)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Gives data-contract deserialization a record to fill before its member setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSDTDIG011Entrada_Dados() ;
         }
      }
   }
   /// <summary>
   /// Outer payload for the 010 variant, built like the 011 one: CK plus an optional Dados child of
   /// the 010 record type, written and read with the same namespace handling.
   /// </summary>
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SDTDIG010Entrada")]
   [XmlType(TypeName="SDTDIG010Entrada" , Namespace="KB_DorraViaUY" )]
   [Serializable]
   [XmlInclude( typeof(SdtSDTDIG010Entrada_Dados) )]
   public class SdtSDTDIG010Entrada : GxUserType
   {
      public SdtSDTDIG010Entrada( )
      {
         /* Constructor for serialization */
         gxTv_SdtSDTDIG010Entrada_Ck = "";
      }

      public SdtSDTDIG010Entrada( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }
      #endregion

      [XmlElement(ElementName="CK")]
      [SoapElement(ElementName="CK")]
      public string gxTpr_Ck
      {
         get {
            return gxTv_SdtSDTDIG010Entrada_Ck ;
         }

         set {
            gxTv_SdtSDTDIG010Entrada_Ck = value;
         }

      }

      [SoapElement(ElementName="Dados" )]
      [XmlElement(ElementName="Dados"   )]
      public SdtSDTDIG010Entrada_Dados gxTpr_Dados
      {
         // Lazy creation as in the 011 type: reading this property makes Dados present in later
         // output.
         get {
            if ( gxTv_SdtSDTDIG010Entrada_Dados == null )
            {
               gxTv_SdtSDTDIG010Entrada_Dados = new SdtSDTDIG010Entrada_Dados(context);
            }
            return gxTv_SdtSDTDIG010Entrada_Dados ;
         }

         set {
            gxTv_SdtSDTDIG010Entrada_Dados = value;
         }

      }

      /// <summary>
      /// Clears Dados so that writexml and ToJSON leave it out.
      /// </summary>
      public void gxTv_SdtSDTDIG010Entrada_Dados_SetNull( )
      {
         gxTv_SdtSDTDIG010Entrada_Dados = null;
         return  ;
      }

      /// <summary>
      /// Tests for Dados without creating it, unlike gxTpr_Dados.
      /// </summary>
      public bool gxTv_SdtSDTDIG010Entrada_Dados_IsNull( )
      {
         if ( gxTv_SdtSDTDIG010Entrada_Dados == null )
         {
            return true ;
         }
         return false ;
      }

      public override string ToXml( bool includeHeader ,  bool includeState ,  string name ,  string sNameSpace )
      {
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();
         System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
         System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         xmlSerializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         System.IO.StreamReader streamReader = new System.IO.StreamReader(stream);
         string xmlString = streamReader.ReadToEnd();
         stream.Close();
         return xmlString;
      }

      /// <summary>
      /// Takes CK and the Dados reference from a freshly deserialized instance; blank input is
      /// ignored.
      /// </summary>
      public override void FromXml( string s ,  string name )
      {
         if ( s.Trim().Length == 0 )
            return ;
         System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.GetType(),"KB_DorraViaUY");
         System.IO.StringReader reader = new System.IO.StringReader(s);
         {
            SdtSDTDIG010Entrada obj;
            obj = (SdtSDTDIG010Entrada)xmlSerializer.Deserialize(reader);
            gxTpr_Ck = obj.gxTpr_Ck ;
            gxTv_SdtSDTDIG010Entrada_Dados = obj.gxTv_SdtSDTDIG010Entrada_Dados ;
         }
         reader.Close();
      }

      /// <summary>
      /// Same reading loop as the 011 outer type. The Dados element goes to the 010 record's
      /// readxml, and a child that matches nothing produces the negative pass count.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
      {
         short GXSoapError = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "CK") )
               {
                  gxTv_SdtSDTDIG010Entrada_Ck = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  GXSoapError = oReader.Read();
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Dados") )
               {
                  if ( gxTv_SdtSDTDIG010Entrada_Dados == null )
                  {
                     gxTv_SdtSDTDIG010Entrada_Dados = new SdtSDTDIG010Entrada_Dados(context);
                  }
                  // An empty Dados element without attributes is not passed to the child reader.
                  if ( oReader.IsSimple == 0 || oReader.AttributeCount > 0 )
                  {
                     GXSoapError = gxTv_SdtSDTDIG010Entrada_Dados.readxml(oReader, "Dados");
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
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Message: " + oReader.ReadRawXML() ;
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }

      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Same rules as the 011 outer writer. Blank names and namespaces get defaults, and a
      /// "[*:nosend]" prefix is stripped. CK gets an xmlns attribute when the namespace differs,
      /// and the child's namespace argument is prefixed when the fixed namespace is already
      /// declared.
      /// </summary>
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
      {
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( sName))) )
         {
            sName = "SDTDIG010Entrada" ;
         }
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) )
         {
            sNameSpace = "KB_DorraViaUY" ;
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
         oWriter.WriteElement("CK", StringUtil.RTrim( gxTv_SdtSDTDIG010Entrada_Ck));
         if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "KB_DorraViaUY");
         }
         if ( gxTv_SdtSDTDIG010Entrada_Dados != null )
         {
            string sNameSpace1 = "";
            if ( StringUtil.StrCmp(sNameSpace, "KB_DorraViaUY") == 0 )
            {
               sNameSpace1 = "[*:nosend]KB_DorraViaUY";
            }
            else
            {
               sNameSpace1 = "KB_DorraViaUY";
            }
            gxTv_SdtSDTDIG010Entrada_Dados.writexml(oWriter, "Dados", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// CK is always added; Dados is added only when it is non-null.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         AddObjectProperty("CK", gxTv_SdtSDTDIG010Entrada_Ck, false);
         if ( gxTv_SdtSDTDIG010Entrada_Dados != null )
         {
            AddObjectProperty("Dados", gxTv_SdtSDTDIG010Entrada_Dados, false);
         }
         return  ;
      }

      public void initialize( )
      {
         gxTv_SdtSDTDIG010Entrada_Ck = "";
         sTagName = "";
         return  ;
      }

      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected string gxTv_SdtSDTDIG010Entrada_Ck;
      /// <summary>
      /// Null means Dados is absent from writexml and ToJSON output.
      /// </summary>
      protected SdtSDTDIG010Entrada_Dados gxTv_SdtSDTDIG010Entrada_Dados=null ;

   }

}
