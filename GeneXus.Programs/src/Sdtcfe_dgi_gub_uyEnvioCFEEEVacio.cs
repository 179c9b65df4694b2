using System;
using GeneXus.Application;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   [XmlRoot(ElementName="EnvioCFE_entreEmpresas")]
   [XmlType(TypeName="EnvioCFE_entreEmpresas" , Namespace="http://cfe.dgi.gub.uy" )]
   [XmlInclude(typeof(Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula))]
   [Serializable]
   [XmlSerializerFormat]
   public class Sdtcfe_dgi_gub_uyEnvioCFEEEVacio : GxUserType
   {
      /// <summary>
      /// Parameterless constructor used by XmlSerializer, by FromXml's temporary instance and by
      /// checkSdt; it does not set context.
      /// </summary>
      public Sdtcfe_dgi_gub_uyEnvioCFEEEVacio( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the context that a lazily created Caratula is built with and that readxml appends
      /// error text to.
      /// </summary>
      public Sdtcfe_dgi_gub_uyEnvioCFEEEVacio(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         // Output covers gxTpr_Caratula and gxTpr_Version, each gated by its ShouldSerialize
         // method.
         XmlSerializer serializer = new XmlSerializer(this.GetType(), sNameSpace);
         System.IO.MemoryStream stream = new System.IO.MemoryStream();

         XmlWriterSettings settings = new XmlWriterSettings();
         settings.OmitXmlDeclaration = !includeHeader;
         XmlWriter writer = XmlWriter.Create(stream, settings);
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         serializer.Serialize(writer, this, ns);
         stream.Seek(0, System.IO.SeekOrigin.Begin);

         System.IO.StreamReader sr = new System.IO.StreamReader(stream);

         string xmlString = sr.ReadToEnd();
         stream.Close();

         return xmlString;
      }

      public override void FromXml(string s, string name)
      {
         // Blank or whitespace-only input leaves the object unchanged.
         if ( s.Trim().Length == 0 )
             return;
         Sdtcfe_dgi_gub_uyEnvioCFEEEVacio entity;
         XmlSerializer serializer = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy") ;
         System.IO.StringReader sr = new System.IO.StringReader(s);

         // Deserializes into a separate instance whose values are copied onto this one below.
         entity = (Sdtcfe_dgi_gub_uyEnvioCFEEEVacio)serializer.Deserialize(sr);
         sr.Close();

         Sdtcfe_dgi_gub_uyEnvioCFEEEVacio obj;
      
         obj = this;
         obj.gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula = entity.gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula;
         obj.gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_N = entity.gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_N;
         // Assigning through the property marks version as set, so after FromXml its flag is 0
         // even when the text had no version attribute.
         obj.gxTpr_Version = entity.gxTpr_Version;
      }

      public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
      {
         short GXSoapError = 1;
         // The version attribute is taken from the opening element before the reader moves on to
         // the children.
         if (oReader.ExistsAttribute("version") == 1)
         {
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version = oReader.GetAttributeByName("version");
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version_N = 0;
            if ( GXSoapError > 0 )
            {
               readOk = 1;
            }
         }
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            GXSoapError = oReader.Read();
            nOutParmCount = 0;
            // Runs until the reader is back on a node named like the opening tag that is not of
            // node type 1, or until GXSoapError drops to zero or below.
            while ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
            {
               readOk = 0;
               // Any child other than Caratula leaves readOk at 0, so the read ends with an error
               // code.
               if ( StringUtil.StrCmp2( oReader.LocalName, "Caratula") )
               {
                  if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula == null )
                  {
                     gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula = new Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula(context);
                  }
                  // An empty Caratula element with no attributes keeps the freshly built, empty
                  // Caratula and is not parsed further.
                  if ( (oReader.IsSimple == 1) && (oReader.AttributeCount==0) )
                  {
                  }
                  else
                  {
                     GXSoapError = gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula.readxml(oReader, "Caratula");
                  }
                  // Caratula counts as set once its element is met, even if parsing it failed.
                  gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_N = 0;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
                  // Steps past the Caratula element so the loop sees the next sibling or the
                  // closing tag.
                  GXSoapError = oReader.Read();
               }
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + GeneXus.Utils.StringUtil.NewLine( ) ;
                  // Negated pass count, so failing on the second pass returns -2 and ends the
                  // loop.
                  GXSoapError = (short)(nOutParmCount*-1);
               }
            }
         }
         return GXSoapError ;
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace)
      {
         writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, string sNameSpace, bool sIncludeState)
      {
         string sXBC_Base;
         // A blank name or namespace falls back to this type's own element name and namespace.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "EnvioCFE_entreEmpresas";
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // The [*:nosend] prefix suppresses the xmlns attribute and is then cut off, leaving the
         // bare namespace.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // Version is written unless it is blank and flagged unset, so a blank value set through
         // gxTpr_Version (flag 0) still yields version="". The attribute is written before the
         // child element.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version)) && ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version_N == 1 )) )
         {
            oWriter.WriteAttribute("version", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version));
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula != null )
         {
            // In the same namespace the child gets the [*:nosend] marker so it does not repeat
            // xmlns; otherwise it declares the namespace itself.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sXBC_Base = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sXBC_Base = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula.writexml(oWriter, "Caratula", sXBC_Base);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return;
      }

      public override void ToJSON(bool includeState)
      {
         // Caratula is added only when present, while version is always added, blank or not.
         if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula != null )
         {
            AddObjectProperty("Caratula", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula, false);
         }
         AddObjectProperty("version", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version, false);
         return;
      }
      /// <summary>
      /// The getter builds a Caratula on demand and marks it set, so merely reading it makes
      /// writexml and ShouldSerializegxTpr_Caratula include it.
      /// </summary>
      [SoapElement(ElementName="Caratula" )]
      [XmlElement(ElementName="Caratula"   )]
      public Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula gxTpr_Caratula
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula = new Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula ;
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula = value;
         }

      }

      /// <summary>
      /// Marks Caratula unset and drops it, so writexml and ToJSON leave it out until it is
      /// accessed again.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_SetNull()
      {
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_IsNull()
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called by XmlSerializer by naming convention; Caratula is left out of the XML while null.
      /// </summary>
      public bool ShouldSerializegxTpr_Caratula()
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula != null )
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Carried as an XML attribute; setting it, even to an empty string, marks it set.
      /// </summary>
      [SoapAttribute(AttributeName="version" )]
      [XmlAttribute(AttributeName="version" )]
      public string gxTpr_Version
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version ;
         }
         set {
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version = value;
         }

      }

      /// <summary>
      /// Resets version to empty and unset, so ToXml stops emitting it and writexml emits it only
      /// if a value is assigned again.
      /// </summary>
      public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version_SetNull()
      {
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version_IsNull()
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer writes version only while its flag says set.
      /// </summary>
      public bool ShouldSerializegxTpr_Version()
      {
         return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version_N == 0;
      }

      /// <summary>
      /// Both members start unset and version starts empty; sTagName is filled in later by readxml.
      /// </summary>
      public void initialize( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version = "";
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version_N = 1;
         sTagName = "";
      }


      protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_N;
      protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version_N;
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Version ;
      protected string sTagName;
      protected System.Reflection.Assembly constructorCallingAssembly;
      /// <summary>
      /// Null until first access or read.
      /// </summary>
      protected Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula=null ;
   }
   /// <summary>
   /// DataContract view of the type for REST; members forward to the wrapped instance exposed as
   /// sdt.
   /// </summary>
   [DataContract(Name = @"cfe_dgi_gub_uyEnvioCFEEEVacio", Namespace = "http://cfe.dgi.gub.uy")]
   public class Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_RESTInterface : GxGenericCollectionItem<Sdtcfe_dgi_gub_uyEnvioCFEEEVacio>, System.Web.SessionState.IRequiresSessionState
   {
      public Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_RESTInterface( ) : base()
      {	
      }

      public Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_RESTInterface( Sdtcfe_dgi_gub_uyEnvioCFEEEVacio psdt ) : base(psdt)
      {	
      }

      /// <summary>
      /// Reading goes through sdt.gxTpr_Caratula, which builds the Caratula and marks it set if it
      /// was missing.
      /// </summary>
      [DataMember( Name = "Caratula" , Order = 0 )]
      public Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_RESTInterface gxTpr_Caratula
      {
          get {
              return new Sdtcfe_dgi_gub_uyEnvioCFEEEVacio_Caratula_RESTInterface(sdt.gxTpr_Caratula) ;
          }

          set {
              // Takes the wrapped instance of the incoming wrapper; a null value is ignored here.
              if ( value != null ) sdt.gxTpr_Caratula = value.sdt;
          }
      }

      [DataMember( Name = "version" , Order = 1 )]
      public String gxTpr_Version
      {
         get {
            // Trailing spaces are trimmed from the REST output.
            return StringUtil.RTrim( sdt.gxTpr_Version) ;
         }
         set {
            sdt.gxTpr_Version = (string)(value);
         }
      }

      public Sdtcfe_dgi_gub_uyEnvioCFEEEVacio sdt
      {
         get { 
            return (Sdtcfe_dgi_gub_uyEnvioCFEEEVacio)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// DataContract deserialization skips constructors, so the wrapped instance is created here
      /// before the member setters dereference sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new Sdtcfe_dgi_gub_uyEnvioCFEEEVacio() ;
         }
      }
   }

}
