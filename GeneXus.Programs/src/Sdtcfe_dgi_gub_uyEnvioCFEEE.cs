/*
 * Holds a message made of one Caratula element, a repeated CFE_Adenda collection and a version
 * attribute, and converts it to and from XML and JSON. XML goes one of two ways: ToXml and FromXml
 * hand the object to the .NET XmlSerializer, which follows the attributes on the gxTpr_ properties
 * and the ShouldSerialize methods, while readxml and writexml walk a GXXMLReader or GXXMLWriter by
 * hand. Each value field has a matching _N short flag, where 1 means unset and 0 means set.
 * initialize starts every flag at 1, setters and some getters clear it, and the SetNull methods
 * put it back.
 */
using GeneXus.Utils;
using System ;
using System.Xml.Serialization ;
using System.ServiceModel;
using GeneXus.Application;
using System.Web.Services.Protocols;
using System.Xml ;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;

namespace GeneXus.Programs {
   [XmlRootAttribute(ElementName="EnvioCFE_entreEmpresas")]
   [XmlType(TypeName="EnvioCFE_entreEmpresas" , Namespace="http://cfe.dgi.gub.uy" )]
   [XmlInclude( typeof( GeneXus.Programs.Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula))]
   [XmlInclude( typeof( GeneXus.Programs.Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda))]
   [XmlSerializerFormat]
   [Serializable()]
   public class Sdtcfe_dgi_gub_uyEnvioCFEEE : GxUserType
   {
      /// <summary>
      /// Parameterless constructor for XmlSerializer; context is not assigned, so children that the
      /// property getters create lazily receive whatever context holds.
      /// </summary>
      public Sdtcfe_dgi_gub_uyEnvioCFEEE( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         /* Constructor for serialization */
         initialize();
      }

      public Sdtcfe_dgi_gub_uyEnvioCFEEE( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override string ToXml( bool includeHeader ,
                                    bool includeState ,
                                    string name ,
                                    string sNameSpace )
      {
         string sRet;
         XmlSerializer ser;
         MemoryStream stream;
         XmlWriter writer;
         XmlSerializerNamespaces ns;
         StreamReader sr;
         XmlWriterSettings settings;

         // The caller's namespace becomes the serializer's default namespace. Mapping it to the
         // empty prefix further down makes elements come out unprefixed.
         ser = new XmlSerializer(this.GetType(), sNameSpace);
         stream = new MemoryStream();
         settings = new XmlWriterSettings();
         // includeHeader only decides whether the <?xml ...?> declaration is written.
         settings.OmitXmlDeclaration = !includeHeader ;

		  writer = XmlWriter.Create(stream, settings);
         ns = new System.Xml.Serialization.XmlSerializerNamespaces();
         ns.Add(String.Empty, sNameSpace);
         ser.Serialize(writer, this, ns );
         // The writer leaves the stream positioned at its end, so it is rewound before the text is
         // read back.
         stream.Seek(0, System.IO.SeekOrigin.Begin);
         sr = new System.IO.StreamReader(stream);
         sRet = sr.ReadToEnd() ;
         stream.Close();

         return sRet ;
      }

      public override void FromXml( string s ,
                                    string name )
      {
         Sdtcfe_dgi_gub_uyEnvioCFEEE deserialized;
         XmlSerializer ser;
         System.IO.StringReader reader;

         // Empty or whitespace-only input returns early and leaves every field as it was.
         if (s.Trim().Length == 0 )
         {
            return ;
         }
         // Deserializes against the fixed cfe namespace, whatever name the caller passes.
         ser = new XmlSerializer(this.GetType(), "http://cfe.dgi.gub.uy");
         reader = new System.IO.StringReader(s);
         deserialized = (Sdtcfe_dgi_gub_uyEnvioCFEEE)(ser.Deserialize(reader));
         reader.Close();

         // XmlSerializer builds a separate instance, so its fields, null flags included, are
         // copied onto this one. Version goes through its setter, which also marks it as set.
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula = deserialized.gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula ;
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_N ;
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda = deserialized.gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda ;
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda_N = deserialized.gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda_N ;
         gxTpr_Version = deserialized.gxTpr_Version ;
      }

      /// <summary>
      /// Returns a status that is positive on success. On failure it returns minus the number of
      /// child elements visited, and "Error reading &lt;tag&gt;" is appended to
      /// context.sSOAPErrMsg.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
																string sName )
		{
			short GXSoapError;
			GXSoapError = 1;
			// The version attribute is read before moving into the children, and finding it marks
			// the element as read.
			if ( oReader.ExistsAttribute("version") == 1)
			{
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version = oReader.GetAttributeByName("version");
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version_N = 0;
				if (GXSoapError > 0)
				{
					readOk = 1;
				}
			}

			sTagName = oReader.Name ;
         if ( oReader.IsSimple == 0 )
         {
				// Clearing the existing collection stops a second read into the same object from
				// appending to the old adenda items.
				if (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda != null) 
				{
					gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda.ClearCollection();
				}
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Reads until it returns to a node with the opening tag's name whose node type is
				// not 1, or until a read reports an error.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is reset on every pass, so any child that neither branch below
					// recognizes counts as a failure.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Caratula") )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula = new Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula(context);
						}
						// Caratula's own reader runs only when the node has content or attributes.
						// An empty <Caratula/> still leaves a created, set Caratula.
						if ( oReader.IsSimple == 0  || oReader.AttributeCount > 0 )
						{
							GXSoapError = gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula.readxml(oReader, "Caratula");
						}
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
						// The reader moves past Caratula, so the CFE_Adenda test below runs on the
						// next node within the same pass.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp(oReader.LocalName, "CFE_Adenda") == 0 )
					{
						if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda == null )
						{
							gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda = new GxObjectCollection(context, "cfe_dgi_gub_uyEnvioCFEEE.CFE_Adenda", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda", "GeneXus.Programs");
						}
						GXSoapError = gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda.readxmlcollection(oReader, "", "CFE_Adenda");
						gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda_N = 0;
						if (GXSoapError > 0)
						{
							readOk = 1;
						}
					}
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( ( readOk == 0 ) )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
						// Example: if the third child read fails, nOutParmCount is 3 and
						// GXSoapError becomes -3. That is not positive, so the loop ends and -3 is
						// returned.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
           // The short overload always writes with state included.
           writexml(oWriter, sName, sNameSpace, true);
      }
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace ,
                                     bool sIncludeState)
      {
         string sNameSpace1;
         // A blank name or namespace falls back to EnvioCFE_entreEmpresas and the cfe namespace.
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "EnvioCFE_entreEmpresas";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "http://cfe.dgi.gub.uy";
         }
         oWriter.WriteStartElement(sName);
         // A namespace prefixed with [*:nosend] writes no xmlns attribute, and the 10-character
         // prefix is stripped, keeping the remaining Len-10 characters as the namespace passed on.
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, (short)(StringUtil.Len( sNameSpace)-10));
         }
         // version is left out only when it is blank and also flagged unset. An empty value set
         // through gxTpr_Version still produces version="".
         if ( ! ( string.IsNullOrEmpty(StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version)) && ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version_N == 1 ) ) )
         {
            oWriter.WriteAttribute("version", StringUtil.RTrim( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version));
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula != null )
         {
            // When this element already declares the cfe namespace, children get the [*:nosend]
            // form so they do not declare it again. Under any other namespace they declare it
            // themselves.
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula.writexml(oWriter, "Caratula", sNameSpace1);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda != null )
         {
            if ( StringUtil.StrCmp(sNameSpace, "http://cfe.dgi.gub.uy") == 0 )
            {
               sNameSpace1 = "[*:nosend]http://cfe.dgi.gub.uy";
            }
            else
            {
               sNameSpace1 = "http://cfe.dgi.gub.uy";
            }
            // Each adenda item is written as its own CFE_Adenda element, with no wrapping element,
            // matching the unwrapped read in readxml.
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda.writexmlcollection(oWriter, "", sNameSpace1, "CFE_Adenda", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Caratula and CFE_Adenda are added only when present, but version is always added, even
      /// when empty or unset.
      /// </summary>
      public override void ToJSON( bool includeState )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula != null )
         {
            AddObjectProperty("Caratula", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula, false);
         }
         if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda != null )
         {
            AddObjectProperty("CFE_Adenda", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda, false);
         }
         AddObjectProperty("version", gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version, false);
         return;
      }

      [  XmlElement(ElementName="Caratula")]
      [ SoapElement( ElementName = "Caratula" )]
      public Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula gxTpr_Caratula
      {
         // Reading this property creates an empty Caratula if none exists and marks it set. After
         // any read, ShouldSerializegxTpr_Caratula is true and the element will be serialized.
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula = new Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula(context);
            }
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula = value;
         }

      }

		/// <summary>
		/// Drops the Caratula and marks it unset, so both XML paths and ToJSON leave it out.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// XmlSerializer calls this by naming convention to decide whether to write the Caratula
      /// element.
      /// </summary>
      public bool ShouldSerializegxTpr_Caratula()
      {
         return ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula != null)  ;
      }


      /// <summary>
      /// This is the view XmlSerializer uses. Each item becomes a CFE_Adenda element of the item
      /// type. Unlike gxTpr_Cfe_adenda, its getter does not clear the null flag.
      /// </summary>
      [  XmlElement(ElementName="CFE_Adenda" , Type= typeof(Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda)  , Namespace="http://cfe.dgi.gub.uy")]
      [ SoapElement( ElementName = "CFE_Adenda" )]
      public GxObjectCollection gxTpr_Cfe_adenda_GxObjectCollection
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda = new GxObjectCollection(context, "cfe_dgi_gub_uyEnvioCFEEE.CFE_Adenda", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda", "GeneXus.Programs");
            }
            return (GxObjectCollection) gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda ;
         }

         set {
            if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda = new GxObjectCollection(context, "cfe_dgi_gub_uyEnvioCFEEE.CFE_Adenda", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda_N = 0;
				gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda = value;
         }

      }

      [ XmlIgnore]
      [ SoapIgnore]
		public IGxCollection gxTpr_Cfe_adenda
      {
         get {
            if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda == null )
            {
               gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda = new GxObjectCollection(context, "cfe_dgi_gub_uyEnvioCFEEE.CFE_Adenda", "http://cfe.dgi.gub.uy", "Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda", "GeneXus.Programs");
            }
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda_N = 0;
            return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda = value;
         }

      }

		/// <summary>
		/// Drops the collection and marks it unset. Later getter calls create a new empty one.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda = null;
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda_IsNull( )
      {
         if ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// An empty collection writes nothing under XmlSerializer, even when flagged set.
      /// </summary>
      public bool ShouldSerializegxTpr_Cfe_adenda_GxObjectCollection()
      {
         return ( ( gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda != null) && (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda.Count>0) )  ;
      }


      [  SoapAttribute( AttributeName = "version" )]
      [XmlAttribute(AttributeName="version")]
      public string gxTpr_Version
      {
         get {
            return gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version ;
         }

         set {
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version_N = 0;
            gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version = value;
         }

      }

		/// <summary>
		/// Resets version to empty and flagged unset, which keeps it out of ToXml and writexml.
		/// ToJSON still emits it.
		/// </summary>
		public void gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version_SetNull( )
      {
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version_N = 1;
         gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version = "";
         return  ;
      }

      public bool gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer writes the version attribute only after it has been set through the setter,
      /// FromXml or readxml.
      /// </summary>
      public bool ShouldSerializegxTpr_Version()
      {
         return (gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version_N==0) ;
      }


      /// <summary>
      /// Called by both constructors. It leaves the children null and marks them and the version as
      /// unset.
      /// </summary>
      public void initialize( )
      {
		gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_N = 1;
		gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda_N = 1;
		gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version = "";
		gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version_N = 1;
		sTagName = "";
		return  ;
      }



      /// <summary>
      /// Null flags: 1 means unset and 0 means set. They drive ShouldSerializegxTpr_Version and the
      /// version test in writexml.
      /// </summary>
      protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda_N;
		protected short gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version_N;
		/// <summary>
		/// Scratch state for readxml: whether the current child was read, and how many children
		/// have been visited, which gives the negative error code.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Version;
		/// <summary>
		/// Name of the element readxml opened, used to detect its end tag and to build the error
		/// message.
		/// </summary>
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		/// <summary>
		/// Declares the item type that collection serialization uses for the adenda entries.
		/// </summary>
		[ObjectCollection(ItemType=typeof( Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda ))]
		protected IGxCollection gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda=null ;
		protected Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Caratula=null ;
		public class gxTv_Sdtcfe_dgi_gub_uyEnvioCFEEE_Cfe_adenda_Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda_80compatibility:Sdtcfe_dgi_gub_uyEnvioCFEEE_CFE_Adenda {}
   }

}
